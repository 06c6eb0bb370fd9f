// Aus den anderen Versionen übernommene Typen (XML-Namensraum http://www.osci.de/xmeld2411)

// aus XInneres_v20250501.cs
namespace ELREVEX.Datenaustauschformate.XInneres.v20241101 {
    using codecheck = ELREVEX.Datenaustauschformate.XOEV.Codelisten;
    using System;
    using System.Xml.Serialization;


/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(TypeName="Identifikation.Ereignis", Namespace="http://www.osci.de/xinneres/basisnachricht/6")]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(typeIdentifikationEreignis))]
public class IdentifikationEreignis {

    private System.DateTime ereigniszeitpunktField;

    private string ereigniszeichenField;

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("ereignis.zeitpunkt", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public System.DateTime ereigniszeitpunkt {
        get {
            return this.ereigniszeitpunktField;
        }
        set {
            this.ereigniszeitpunktField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("ereignis.zeichen", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string ereigniszeichen {
        get {
            return this.ereigniszeichenField;
        }
        set {
            this.ereigniszeichenField = value;
        }
    }
}


/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(typeOnlinediensteIdentifikationAnschriftStrasseUndHausnummer))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(typeStatistikAnschriftInlandOhneAGS))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(typeAnschriftMelderechtInland))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(typeAnmeldungWegzugsanschrift))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(typePersonensucheAuswahldatenMeldeanschrift))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(typeStatistikAnschriftInland))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(PostalischeInlandsanschriftGebaeudeanschrift))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(PostalischeInlandsanschriftBasis))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(typeErgBevStatAktuelleAnschriftMelderechtInland))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(typeMelderegisterauskunftAnschriftMelderechtInland))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(typeBZRFuehrungszeugnisAnschriftInland))]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.osci.de/xinneres/meldeanschrift/5")]
public class Meldeanschrift {

    private CodeGemeindeVZAmtlicherGemeindeschluessel gemeindeschluesselField;

    private string hausnummerField;

    private string hausnummerBuchstabeZusatzzifferField;

    private string postleitzahlField;

    private string stockwerkswohnungsnummerField;

    private string strasseField;

    private string teilnummerDerHausnummerField;

    private string wohnortField;

    private string wohnortFruehererGemeindenameField;

    private string wohnungsinhaberField;

    private string zusatzangabenField;

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public CodeGemeindeVZAmtlicherGemeindeschluessel gemeindeschluessel {
        get {
            return this.gemeindeschluesselField;
        }
        set {
            this.gemeindeschluesselField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string hausnummer {
        get {
            return this.hausnummerField;
        }
        set {
            this.hausnummerField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string hausnummerBuchstabeZusatzziffer {
        get {
            return this.hausnummerBuchstabeZusatzzifferField;
        }
        set {
            this.hausnummerBuchstabeZusatzzifferField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string postleitzahl {
        get {
            return this.postleitzahlField;
        }
        set {
            this.postleitzahlField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string stockwerkswohnungsnummer {
        get {
            return this.stockwerkswohnungsnummerField;
        }
        set {
            this.stockwerkswohnungsnummerField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string strasse {
        get {
            return this.strasseField;
        }
        set {
            this.strasseField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string teilnummerDerHausnummer {
        get {
            return this.teilnummerDerHausnummerField;
        }
        set {
            this.teilnummerDerHausnummerField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string wohnort {
        get {
            return this.wohnortField;
        }
        set {
            this.wohnortField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string wohnortFruehererGemeindename {
        get {
            return this.wohnortFruehererGemeindenameField;
        }
        set {
            this.wohnortFruehererGemeindenameField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string wohnungsinhaber {
        get {
            return this.wohnungsinhaberField;
        }
        set {
            this.wohnungsinhaberField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string zusatzangaben {
        get {
            return this.zusatzangabenField;
        }
        set {
            this.zusatzangabenField = value;
        }
    }
    
    public Meldeanschrift() {
    }    

    public Meldeanschrift(string[] Anschriftenfelder) : 
            this() {
    }
}



/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(TypeName="Nachricht.G2G", Namespace="http://www.osci.de/xinneres/basisnachricht/6")]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(typefortschreibung))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(NachrichtG2GRueckweisung))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(typerueckmeldungsauswertung))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(typeNachrichtG2G))]
public abstract class NachrichtG2G {
    private NachrichtenkopfG2G nachrichtenkopfField;

    private string produktField;

    private string produktherstellerField;

    private string produktversionField;

    private string standardField;

    private string testField;

    private string versionField;

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public NachrichtenkopfG2G nachrichtenkopf {
        get {
            return this.nachrichtenkopfField;
        }
        set {
            this.nachrichtenkopfField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string produkt {
        get {
            return this.produktField;
        }
        set {
            this.produktField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string produkthersteller {
        get {
            return this.produktherstellerField;
        }
        set {
            this.produktherstellerField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string produktversion {
        get {
            return this.produktversionField;
        }
        set {
            this.produktversionField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string standard {
        get {
            return this.standardField;
        }
        set {
            this.standardField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string test {
        get {
            return this.testField;
        }
        set {
            this.testField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string version {
        get {
            return this.versionField;
        }
        set {
            this.versionField = value;
        }
    }
    public NachrichtG2G()
    {
    }

    public NachrichtG2G(string Test) : this()
    {
        this.produkt = "BASE XInneres";
        this.test = Test;
        this.produkthersteller = "Muster Systemhaus AG";
        this.produktversion = ((System.Reflection.AssemblyFileVersionAttribute)(System.Reflection.Assembly.GetExecutingAssembly().GetCustomAttributes(typeof(System.Reflection.AssemblyFileVersionAttribute), false)[0])).Version;
    }
}


/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(TypeName="Nachricht.G2G.Rueckweisung", Namespace="http://www.osci.de/xinneres/rueckweisung/5")]
public abstract class NachrichtG2GRueckweisung : NachrichtG2G {

    public NachrichtG2GRueckweisung() : 
            base() {
    }
    
    public NachrichtG2GRueckweisung(string Test) : 
            base(Test) {
            this.standard = "XInneres-Rueckweisung";
            this.version = "2";
    }
}


/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.osci.de/xinneres/postanschrift/5")]
#pragma warning disable CA1062
public class PostalischeInlandsanschrift {

    private object itemField;

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("gebaeude", typeof(PostalischeInlandsanschriftGebaeudeanschrift), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Xml.Serialization.XmlElementAttribute("postfach", typeof(PostalischeInlandsanschriftPostfachanschrift), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public object Item {
        get {
            return this.itemField;
        }
        set {
            this.itemField = value;
        }
    }
}


/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(TypeName="PostalischeInlandsanschrift.Basis", Namespace="http://www.osci.de/xinneres/postanschrift/5")]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(PostalischeInlandsanschriftGebaeudeanschrift))]
public class PostalischeInlandsanschriftBasis : Meldeanschrift {
}


/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(TypeName="PostalischeInlandsanschrift.Gebaeudeanschrift", Namespace="http://www.osci.de/xinneres/postanschrift/5")]
public class PostalischeInlandsanschriftGebaeudeanschrift : PostalischeInlandsanschriftBasis {

    private PostalischeInlandsanschriftGebaeudeanschriftHausnummernbis hausnummernbisField;

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("hausnummern.bis", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public PostalischeInlandsanschriftGebaeudeanschriftHausnummernbis hausnummernbis {
        get {
            return this.hausnummernbisField;
        }
        set {
            this.hausnummernbisField = value;
        }
    }
}


/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xinneres/postanschrift/5")]
public class PostalischeInlandsanschriftGebaeudeanschriftHausnummernbis {

    private string hausnummerbisField;

    private string hausnummerbuchstabezusatzzifferbisField;

    private string teilnummerderhausnummerbisField;

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("hausnummer.bis", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string hausnummerbis {
        get {
            return this.hausnummerbisField;
        }
        set {
            this.hausnummerbisField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("hausnummerbuchstabezusatzziffer.bis", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string hausnummerbuchstabezusatzzifferbis {
        get {
            return this.hausnummerbuchstabezusatzzifferbisField;
        }
        set {
            this.hausnummerbuchstabezusatzzifferbisField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("teilnummerderhausnummer.bis", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string teilnummerderhausnummerbis {
        get {
            return this.teilnummerderhausnummerbisField;
        }
        set {
            this.teilnummerderhausnummerbisField = value;
        }
    }
}


/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(TypeName="Rueckweisung.RueckweisendeStelle", Namespace="http://www.osci.de/xinneres/rueckweisung/5")]
public class RueckweisungRueckweisendeStelle {

    private string pruefinstanzField;

    private PostalischeInlandsanschrift anschriftField;

    private Kommunikation[] erreichbarkeitField;

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string pruefinstanz {
        get {
            return this.pruefinstanzField;
        }
        set {
            this.pruefinstanzField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public PostalischeInlandsanschrift anschrift {
        get {
            return this.anschriftField;
        }
        set {
            this.anschriftField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("erreichbarkeit", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public Kommunikation[] erreichbarkeit {
        get {
            return this.erreichbarkeitField;
        }
        set {
            this.erreichbarkeitField = value;
        }
    }
}


/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(TypeName="type.Identifikation.Ereignis", Namespace="http://www.osci.de/xmeld2411")]
public class typeIdentifikationEreignis : IdentifikationEreignis {
}
}

// aus v20250501.g.cs
namespace ELREVEX.Datenaustauschformate.XInneres.v20241101 {

    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.osci.de/xmeld2411", IncludeInSchema=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    public enum ItemChoiceType1 {
        
        idnummer,
        
        vbm,
    }


    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.osci.de/xmeld2411", IncludeInSchema=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    public enum ItemChoiceType2 {
        
        auslandsanschrift,
        
        auslandsanschriftOderZuzugsstaat,
        
        zuzugsstaat,
    }


    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.osci.de/xmeld2411", IncludeInSchema=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    public enum ItemChoiceType4 {
        
        familienstand,
        
        verheiratet,
        
        verpartnert,
    }


    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.osci.de/xmeld2411", IncludeInSchema=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    public enum ItemChoiceType5 {
        
        dauernderAusschluss,
        
        endedatum,
        
        endedatumWirdNachgeliefert,
    }


    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.osci.de/xmeld2411", IncludeInSchema=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    public enum ItemChoiceType6 {
        
        datumDesAuszugs,
        
        datumDesBeziehens,
        
        datumDesWohnungsstatuswechsels,
    }


    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.osci.de/xmeld2411", IncludeInSchema=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    public enum ItemChoiceType7 {
        
        abmeldung,
        
        anmeldung,
    }


    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.osci.de/xmeld2411", IncludeInSchema=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    public enum ItemChoiceType8 {
        
        bisher,
        
        neu,
    }
}

// aus datenabruffreieSucheantwort1333.cs
namespace ELREVEX.Datenaustauschformate.XInneres.v20241101 {
    using System.Xml.Serialization;

    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld2411")]
    [System.Xml.Serialization.XmlRootAttribute("datenabruf.freieSuche.antwort.1333", Namespace="http://www.osci.de/xmeld2411", IsNullable=false)]
    public partial class datenabruffreieSucheantwort1333 : typeNachrichtG2G {
        
        private typeFreieSucheSuchanfrageAntwort antwortSuchanfrageField;
        
        private typeIdentifikationNachricht ursprungsnachrichtField;
        
        /// <remarks/>
        public typeFreieSucheSuchanfrageAntwort antwortSuchanfrage {
            get {
                return this.antwortSuchanfrageField;
            }
            set {
                this.antwortSuchanfrageField = value;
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
    }
}

// aus XInneresv20250501_1.0.0.0.cs
namespace ELREVEX.Datenaustauschformate.XInneres.v20241101 {
    using System.Xml.Serialization;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld2411")]
    [System.Xml.Serialization.XmlRootAttribute("datenabruf.freieSuche.suchanfrage.1332", Namespace="http://www.osci.de/xmeld2411", IsNullable=false)]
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


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.Datenabruf.SuchanfrageNichtMoeglich", Namespace="http://www.osci.de/xmeld2411")]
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
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.FreieSuche.Auswahldaten", Namespace="http://www.osci.de/xmeld2411")]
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
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.FreieSuche.Auswahldaten.Name", Namespace="http://www.osci.de/xmeld2411")]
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld2411")]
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld2411")]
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
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.FreieSuche.Suchprofil", Namespace="http://www.osci.de/xmeld2411")]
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
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.Personensuche.Abrufdaten.Kind", Namespace="http://www.osci.de/xmeld2411")]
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
}

// aus rueckmeldungauswertung.cs
namespace ELREVEX.Datenaustauschformate.XInneres.v20241101 {
    using System;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.osci.de/xmeld2411")]
    public class rueckmeldungauswertung0203Abweichungen
    {
        private rueckmeldungauswertung0203AbweichungenFamilienname familiennameField;

        private rueckmeldungauswertung0203AbweichungenEhename ehenameField;

        private rueckmeldungauswertung0203AbweichungenFamiliennameunstrukturiert familiennameunstrukturiertField;

        private rueckmeldungauswertung0203AbweichungenEhenameunstrukturiert ehenameunstrukturiertField;

        private rueckmeldungauswertung0203AbweichungenLebenspartnerschaftsname lebenspartnerschaftsnameField;

        private rueckmeldungauswertung0203AbweichungenLebenspartnerschaftsnameunstrukturiert lebenspartnerschaftsnameunstrukturiertField;

        private rueckmeldungauswertung0203AbweichungenGeburtsname geburtsnameField;

        private rueckmeldungauswertung0203AbweichungenGeburtsnameunstrukturiert geburtsnameunstrukturiertField;

        private rueckmeldungauswertung0203AbweichungenVornamen vornamenField;

        private rueckmeldungauswertung0203AbweichungenRufname rufnameField;

        private rueckmeldungauswertung0203AbweichungenDoktorgrad doktorgradField;

        private rueckmeldungauswertung0203AbweichungenOrdensname ordensnameField;

        private rueckmeldungauswertung0203AbweichungenKuenstlername kuenstlernameField;

        private rueckmeldungauswertung0203AbweichungenGeburtsdatum geburtsdatumField;

        private rueckmeldungauswertung0203AbweichungenOrtundstaatdergeburt ortundstaatdergeburtField;

        private rueckmeldungauswertung0203AbweichungenStaatsangehoerigkeit staatsangehoerigkeitField;

        private rueckmeldungauswertung0203AbweichungenFamilienstand familienstandField;

        private rueckmeldungauswertung0203AbweichungenReligion religionField;

        private rueckmeldungauswertung0203AbweichungenHauptwohnungbisher hauptwohnungbisherField;

        private rueckmeldungauswertung0203AbweichungenWohnungweitere wohnungweitereField;

        private rueckmeldungauswertung0203AbweichungenAusweisdokument ausweisdokumentField;

        private rueckmeldungauswertung0203AbweichungenGeschlecht geschlechtField;

        private rueckmeldungauswertung0203AbweichungenGesetzlichervertreter gesetzlichervertreterField;

        private rueckmeldungauswertung0203AbweichungenAuskunftssperre auskunftssperreField;

        private rueckmeldungauswertung0203AbweichungenPartner partnerField;

        private rueckmeldungauswertung0203AbweichungenKinder kinderField;

        private rueckmeldungauswertung0203AbweichungenGeburtseintragOhneGeburtsurkunde geburtseintragOhneGeburtsurkundeField;

        private rueckmeldungauswertung0203AbweichungenIdNr idNrField;

        public rueckmeldungauswertung0203AbweichungenFamilienname familienname
        {
            get
            {
                return this.familiennameField;
            }
            set
            {
                this.familiennameField = value;
            }
        }

        public rueckmeldungauswertung0203AbweichungenEhename ehename
        {
            get
            {
                return this.ehenameField;
            }
            set
            {
                this.ehenameField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("familienname.unstrukturiert")]
        public rueckmeldungauswertung0203AbweichungenFamiliennameunstrukturiert familiennameunstrukturiert
        {
            get
            {
                return this.familiennameunstrukturiertField;
            }
            set
            {
                this.familiennameunstrukturiertField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("ehename.unstrukturiert")]
        public rueckmeldungauswertung0203AbweichungenEhenameunstrukturiert ehenameunstrukturiert
        {
            get
            {
                return this.ehenameunstrukturiertField;
            }
            set
            {
                this.ehenameunstrukturiertField = value;
            }
        }

        public rueckmeldungauswertung0203AbweichungenLebenspartnerschaftsname lebenspartnerschaftsname
        {
            get
            {
                return this.lebenspartnerschaftsnameField;
            }
            set
            {
                this.lebenspartnerschaftsnameField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("lebenspartnerschaftsname.unstrukturiert")]
        public rueckmeldungauswertung0203AbweichungenLebenspartnerschaftsnameunstrukturiert lebenspartnerschaftsnameunstrukturiert
        {
            get
            {
                return this.lebenspartnerschaftsnameunstrukturiertField;
            }
            set
            {
                this.lebenspartnerschaftsnameunstrukturiertField = value;
            }
        }

        public rueckmeldungauswertung0203AbweichungenGeburtsname geburtsname
        {
            get
            {
                return this.geburtsnameField;
            }
            set
            {
                this.geburtsnameField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("geburtsname.unstrukturiert")]
        public rueckmeldungauswertung0203AbweichungenGeburtsnameunstrukturiert geburtsnameunstrukturiert
        {
            get
            {
                return this.geburtsnameunstrukturiertField;
            }
            set
            {
                this.geburtsnameunstrukturiertField = value;
            }
        }

        public rueckmeldungauswertung0203AbweichungenVornamen vornamen
        {
            get
            {
                return this.vornamenField;
            }
            set
            {
                this.vornamenField = value;
            }
        }

        public rueckmeldungauswertung0203AbweichungenRufname rufname
        {
            get
            {
                return this.rufnameField;
            }
            set
            {
                this.rufnameField = value;
            }
        }

        public rueckmeldungauswertung0203AbweichungenDoktorgrad doktorgrad
        {
            get
            {
                return this.doktorgradField;
            }
            set
            {
                this.doktorgradField = value;
            }
        }

        public rueckmeldungauswertung0203AbweichungenOrdensname ordensname
        {
            get
            {
                return this.ordensnameField;
            }
            set
            {
                this.ordensnameField = value;
            }
        }

        public rueckmeldungauswertung0203AbweichungenKuenstlername kuenstlername
        {
            get
            {
                return this.kuenstlernameField;
            }
            set
            {
                this.kuenstlernameField = value;
            }
        }

        public rueckmeldungauswertung0203AbweichungenGeburtsdatum geburtsdatum
        {
            get
            {
                return this.geburtsdatumField;
            }
            set
            {
                this.geburtsdatumField = value;
            }
        }

        public rueckmeldungauswertung0203AbweichungenOrtundstaatdergeburt ortundstaatdergeburt
        {
            get
            {
                return this.ortundstaatdergeburtField;
            }
            set
            {
                this.ortundstaatdergeburtField = value;
            }
        }

        public rueckmeldungauswertung0203AbweichungenStaatsangehoerigkeit staatsangehoerigkeit
        {
            get
            {
                return this.staatsangehoerigkeitField;
            }
            set
            {
                this.staatsangehoerigkeitField = value;
            }
        }

        public rueckmeldungauswertung0203AbweichungenFamilienstand familienstand
        {
            get
            {
                return this.familienstandField;
            }
            set
            {
                this.familienstandField = value;
            }
        }

        public rueckmeldungauswertung0203AbweichungenReligion religion
        {
            get
            {
                return this.religionField;
            }
            set
            {
                this.religionField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("hauptwohnung.bisher")]
        public rueckmeldungauswertung0203AbweichungenHauptwohnungbisher hauptwohnungbisher
        {
            get
            {
                return this.hauptwohnungbisherField;
            }
            set
            {
                this.hauptwohnungbisherField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("wohnung.weitere")]
        public rueckmeldungauswertung0203AbweichungenWohnungweitere wohnungweitere
        {
            get
            {
                return this.wohnungweitereField;
            }
            set
            {
                this.wohnungweitereField = value;
            }
        }

        public rueckmeldungauswertung0203AbweichungenAusweisdokument ausweisdokument
        {
            get
            {
                return this.ausweisdokumentField;
            }
            set
            {
                this.ausweisdokumentField = value;
            }
        }

        public rueckmeldungauswertung0203AbweichungenGeschlecht geschlecht
        {
            get
            {
                return this.geschlechtField;
            }
            set
            {
                this.geschlechtField = value;
            }
        }

        public rueckmeldungauswertung0203AbweichungenGesetzlichervertreter gesetzlichervertreter
        {
            get
            {
                return this.gesetzlichervertreterField;
            }
            set
            {
                this.gesetzlichervertreterField = value;
            }
        }

        public rueckmeldungauswertung0203AbweichungenAuskunftssperre auskunftssperre
        {
            get
            {
                return this.auskunftssperreField;
            }
            set
            {
                this.auskunftssperreField = value;
            }
        }

        public rueckmeldungauswertung0203AbweichungenPartner partner
        {
            get
            {
                return this.partnerField;
            }
            set
            {
                this.partnerField = value;
            }
        }

        public rueckmeldungauswertung0203AbweichungenKinder kinder
        {
            get
            {
                return this.kinderField;
            }
            set
            {
                this.kinderField = value;
            }
        }

        public rueckmeldungauswertung0203AbweichungenGeburtseintragOhneGeburtsurkunde geburtseintragOhneGeburtsurkunde
        {
            get
            {
                return this.geburtseintragOhneGeburtsurkundeField;
            }
            set
            {
                this.geburtseintragOhneGeburtsurkundeField = value;
            }
        }

        public rueckmeldungauswertung0203AbweichungenIdNr idNr
        {
            get
            {
                return this.idNrField;
            }
            set
            {
                this.idNrField = value;
            }
        }
    }


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.osci.de/xmeld2411")]
    public class rueckmeldungauswertung0203AbweichungenEhename
    {
        private typeNachname ehenamerueckmelderField;

        private typeNachname ehenameauswerterField;

        [System.Xml.Serialization.XmlElementAttribute("ehename.rueckmelder")]
        public typeNachname ehenamerueckmelder
        {
            get
            {
                return this.ehenamerueckmelderField;
            }
            set
            {
                this.ehenamerueckmelderField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("ehename.auswerter")]
        public typeNachname ehenameauswerter
        {
            get
            {
                return this.ehenameauswerterField;
            }
            set
            {
                this.ehenameauswerterField = value;
            }
        }
    }


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.osci.de/xmeld2411")]
    public class rueckmeldungauswertung0203AbweichungenEhenameunstrukturiert
    {
        private AllgemeinerName ehenameunstrukturiertrueckmelderField;

        private AllgemeinerName ehenameunstrukturiertauswerterField;

        [System.Xml.Serialization.XmlElementAttribute("ehename.unstrukturiert.rueckmelder")]
        public AllgemeinerName ehenameunstrukturiertrueckmelder
        {
            get
            {
                return this.ehenameunstrukturiertrueckmelderField;
            }
            set
            {
                this.ehenameunstrukturiertrueckmelderField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("ehename.unstrukturiert.auswerter")]
        public AllgemeinerName ehenameunstrukturiertauswerter
        {
            get
            {
                return this.ehenameunstrukturiertauswerterField;
            }
            set
            {
                this.ehenameunstrukturiertauswerterField = value;
            }
        }
    }


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.osci.de/xmeld2411")]
    public class rueckmeldungauswertung0203AbweichungenFamilienname
    {
        private typeNachname familiennamerueckmelderField;

        private typeNachname familiennameauswerterField;

        [System.Xml.Serialization.XmlElementAttribute("familienname.rueckmelder")]
        public typeNachname familiennamerueckmelder
        {
            get
            {
                return this.familiennamerueckmelderField;
            }
            set
            {
                this.familiennamerueckmelderField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("familienname.auswerter")]
        public typeNachname familiennameauswerter
        {
            get
            {
                return this.familiennameauswerterField;
            }
            set
            {
                this.familiennameauswerterField = value;
            }
        }
    }


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.osci.de/xmeld2411")]
    public class rueckmeldungauswertung0203AbweichungenFamiliennameunstrukturiert
    {
        private typeFamiliennameUnstrukturiert familiennameunstrukturiertrueckmelderField;

        private typeFamiliennameUnstrukturiert familiennameunstrukturiertauswerterField;

        [System.Xml.Serialization.XmlElementAttribute("familienname.unstrukturiert.rueckmelder")]
        public typeFamiliennameUnstrukturiert familiennameunstrukturiertrueckmelder
        {
            get
            {
                return this.familiennameunstrukturiertrueckmelderField;
            }
            set
            {
                this.familiennameunstrukturiertrueckmelderField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("familienname.unstrukturiert.auswerter")]
        public typeFamiliennameUnstrukturiert familiennameunstrukturiertauswerter
        {
            get
            {
                return this.familiennameunstrukturiertauswerterField;
            }
            set
            {
                this.familiennameunstrukturiertauswerterField = value;
            }
        }
    }


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.osci.de/xmeld2411")]
    public class rueckmeldungauswertung0203AbweichungenLebenspartnerschaftsname
    {
        private typeNachname lebenspartnerschaftsnamerueckmelderField;

        private typeNachname lebenspartnerschaftsnameauswerterField;

        [System.Xml.Serialization.XmlElementAttribute("lebenspartnerschaftsname.rueckmelder")]
        public typeNachname lebenspartnerschaftsnamerueckmelder
        {
            get
            {
                return this.lebenspartnerschaftsnamerueckmelderField;
            }
            set
            {
                this.lebenspartnerschaftsnamerueckmelderField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("lebenspartnerschaftsname.auswerter")]
        public typeNachname lebenspartnerschaftsnameauswerter
        {
            get
            {
                return this.lebenspartnerschaftsnameauswerterField;
            }
            set
            {
                this.lebenspartnerschaftsnameauswerterField = value;
            }
        }
    }


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.osci.de/xmeld2411")]
    public class rueckmeldungauswertung0203Hauptwohnungergaenzungen
    {
        private typeWahlausschlussMitNachweis[] wahlausschlussField;

        private typePassversagungMitNachweis[] passversagungField;

        private typeStaatsangehoerigkeitGlaubhaftmachung[] staatsangehoerigkeitglaubhaftmachungField;

        private bool vorherigeAbmeldungNachUnbekanntField;

        private bool vorherigeAbmeldungNachUnbekanntFieldSpecified;

        private typeUnionsbuerger unionsbuergerField;

        private typeWaffenrechtlicheErlaubnisMitNachweis[] waffenrechtlicheerlaubnisField;

        private typeWaffenbesitzverbotPflichtMitNachweis[] waffenbesitzverbotField;

        private bool azrKommunikationField;

        private bool azrKommunikationFieldSpecified;

        private typeSprengstoffrechtlicheErlaubnisMitNachweis[] sprengstoffrechtlicheerlaubnisField;

        private string vbmField;

        private typeSteueridentifikation steueridentifikationehegattelebenspartnerField;

        private System.DateTime zuzugBundField;

        private bool zuzugBundFieldSpecified;

        public rueckmeldungauswertung0203Hauptwohnungergaenzungen()
        {
            this.vorherigeAbmeldungNachUnbekanntField = true;
            this.azrKommunikationField = true;
        }

        [System.Xml.Serialization.XmlElementAttribute("wahlausschluss")]
        public typeWahlausschlussMitNachweis[] wahlausschluss
        {
            get
            {
                return this.wahlausschlussField;
            }
            set
            {
                this.wahlausschlussField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("passversagung")]
        public typePassversagungMitNachweis[] passversagung
        {
            get
            {
                return this.passversagungField;
            }
            set
            {
                this.passversagungField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("staatsangehoerigkeit.glaubhaftmachung")]
        public typeStaatsangehoerigkeitGlaubhaftmachung[] staatsangehoerigkeitglaubhaftmachung
        {
            get
            {
                return this.staatsangehoerigkeitglaubhaftmachungField;
            }
            set
            {
                this.staatsangehoerigkeitglaubhaftmachungField = value;
            }
        }

        public bool vorherigeAbmeldungNachUnbekannt
        {
            get
            {
                return this.vorherigeAbmeldungNachUnbekanntField;
            }
            set
            {
                this.vorherigeAbmeldungNachUnbekanntField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool vorherigeAbmeldungNachUnbekanntSpecified
        {
            get
            {
                return this.vorherigeAbmeldungNachUnbekanntFieldSpecified;
            }
            set
            {
                this.vorherigeAbmeldungNachUnbekanntFieldSpecified = value;
            }
        }

        public typeUnionsbuerger unionsbuerger
        {
            get
            {
                return this.unionsbuergerField;
            }
            set
            {
                this.unionsbuergerField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("waffenrechtliche.erlaubnis")]
        public typeWaffenrechtlicheErlaubnisMitNachweis[] waffenrechtlicheerlaubnis
        {
            get
            {
                return this.waffenrechtlicheerlaubnisField;
            }
            set
            {
                this.waffenrechtlicheerlaubnisField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("waffenbesitzverbot")]
        public typeWaffenbesitzverbotPflichtMitNachweis[] waffenbesitzverbot
        {
            get
            {
                return this.waffenbesitzverbotField;
            }
            set
            {
                this.waffenbesitzverbotField = value;
            }
        }

        public bool azrKommunikation
        {
            get
            {
                return this.azrKommunikationField;
            }
            set
            {
                this.azrKommunikationField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool azrKommunikationSpecified
        {
            get
            {
                return this.azrKommunikationFieldSpecified;
            }
            set
            {
                this.azrKommunikationFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("sprengstoffrechtliche.erlaubnis")]
        public typeSprengstoffrechtlicheErlaubnisMitNachweis[] sprengstoffrechtlicheerlaubnis
        {
            get
            {
                return this.sprengstoffrechtlicheerlaubnisField;
            }
            set
            {
                this.sprengstoffrechtlicheerlaubnisField = value;
            }
        }

        public string vbm
        {
            get
            {
                return this.vbmField;
            }
            set
            {
                this.vbmField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("steueridentifikation.ehegatte.lebenspartner")]
        public typeSteueridentifikation steueridentifikationehegattelebenspartner
        {
            get
            {
                return this.steueridentifikationehegattelebenspartnerField;
            }
            set
            {
                this.steueridentifikationehegattelebenspartnerField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
        public System.DateTime zuzugBund
        {
            get
            {
                return this.zuzugBundField;
            }
            set
            {
                this.zuzugBundField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool zuzugBundSpecified
        {
            get
            {
                return this.zuzugBundFieldSpecified;
            }
            set
            {
                this.zuzugBundFieldSpecified = value;
            }
        }
    }
}

// aus rueckmeldungauswertung0203Abweichungen.cs
namespace ELREVEX.Datenaustauschformate.XInneres.v20241101 {


    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld2411")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class rueckmeldungauswertung0203AbweichungenDoktorgrad {
        
        private string doktorgradrueckmelderField;
        
        private string doktorgradauswerterField;
        
        [System.Xml.Serialization.XmlElementAttribute("doktorgrad.rueckmelder")]
        public string doktorgradrueckmelder {
            get {
                return this.doktorgradrueckmelderField;
            }
            set {
                this.doktorgradrueckmelderField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("doktorgrad.auswerter")]
        public string doktorgradauswerter {
            get {
                return this.doktorgradauswerterField;
            }
            set {
                this.doktorgradauswerterField = value;
            }
        }
    }


    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld2411")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class rueckmeldungauswertung0203AbweichungenFamilienstand {
        
        private typeFamilienstandNurBegruendung familienstandrueckmelderField;
        
        private typeRueckmeldungNachweisdaten familienstandrueckmeldernachweisField;
        
        private typeFamilienstandNurBegruendung familienstandauswerterField;
        
        private typeNachweisdaten familienstandauswerternachweisField;
        
        [System.Xml.Serialization.XmlElementAttribute("familienstand.rueckmelder")]
        public typeFamilienstandNurBegruendung familienstandrueckmelder {
            get {
                return this.familienstandrueckmelderField;
            }
            set {
                this.familienstandrueckmelderField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("familienstand.rueckmelder.nachweis")]
        public typeRueckmeldungNachweisdaten familienstandrueckmeldernachweis {
            get {
                return this.familienstandrueckmeldernachweisField;
            }
            set {
                this.familienstandrueckmeldernachweisField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("familienstand.auswerter")]
        public typeFamilienstandNurBegruendung familienstandauswerter {
            get {
                return this.familienstandauswerterField;
            }
            set {
                this.familienstandauswerterField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("familienstand.auswerter.nachweis")]
        public typeNachweisdaten familienstandauswerternachweis {
            get {
                return this.familienstandauswerternachweisField;
            }
            set {
                this.familienstandauswerternachweisField = value;
            }
        }
    }


    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld2411")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class rueckmeldungauswertung0203AbweichungenGeburtsdatum {
        
        private typeGeburtsdatumMitHistorie geburtsdatumrueckmelderField;
        
        private typeGeburtsdatumMitHistorie geburtsdatumauswerterField;
        
        [System.Xml.Serialization.XmlElementAttribute("geburtsdatum.rueckmelder")]
        public typeGeburtsdatumMitHistorie geburtsdatumrueckmelder {
            get {
                return this.geburtsdatumrueckmelderField;
            }
            set {
                this.geburtsdatumrueckmelderField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("geburtsdatum.auswerter")]
        public typeGeburtsdatumMitHistorie geburtsdatumauswerter {
            get {
                return this.geburtsdatumauswerterField;
            }
            set {
                this.geburtsdatumauswerterField = value;
            }
        }
    }


    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld2411")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class rueckmeldungauswertung0203AbweichungenGeburtsname {
        
        private typeNachname geburtsnamerueckmelderField;
        
        private typeNachname geburtsnameauswerterField;
        
        [System.Xml.Serialization.XmlElementAttribute("geburtsname.rueckmelder")]
        public typeNachname geburtsnamerueckmelder {
            get {
                return this.geburtsnamerueckmelderField;
            }
            set {
                this.geburtsnamerueckmelderField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("geburtsname.auswerter")]
        public typeNachname geburtsnameauswerter {
            get {
                return this.geburtsnameauswerterField;
            }
            set {
                this.geburtsnameauswerterField = value;
            }
        }
    }


    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld2411")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class rueckmeldungauswertung0203AbweichungenGeburtsnameunstrukturiert {
        
        private AllgemeinerName geburtsnameunstrukturiertrueckmelderField;
        
        private AllgemeinerName geburtsnameunstrukturiertauswerterField;
        
        [System.Xml.Serialization.XmlElementAttribute("geburtsname.unstrukturiert.rueckmelder")]
        public AllgemeinerName geburtsnameunstrukturiertrueckmelder {
            get {
                return this.geburtsnameunstrukturiertrueckmelderField;
            }
            set {
                this.geburtsnameunstrukturiertrueckmelderField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("geburtsname.unstrukturiert.auswerter")]
        public AllgemeinerName geburtsnameunstrukturiertauswerter {
            get {
                return this.geburtsnameunstrukturiertauswerterField;
            }
            set {
                this.geburtsnameunstrukturiertauswerterField = value;
            }
        }
    }


    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld2411")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class rueckmeldungauswertung0203AbweichungenKuenstlername {
        
        private string kuenstlernamerueckmelderField;
        
        private string kuenstlernameauswerterField;
        
        [System.Xml.Serialization.XmlElementAttribute("kuenstlername.rueckmelder")]
        public string kuenstlernamerueckmelder {
            get {
                return this.kuenstlernamerueckmelderField;
            }
            set {
                this.kuenstlernamerueckmelderField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("kuenstlername.auswerter")]
        public string kuenstlernameauswerter {
            get {
                return this.kuenstlernameauswerterField;
            }
            set {
                this.kuenstlernameauswerterField = value;
            }
        }
    }


    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld2411")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class rueckmeldungauswertung0203AbweichungenLebenspartnerschaftsnameunstrukturiert {
        
        private AllgemeinerName lebenspartnerschaftsnameunstrukturiertrueckmelderField;
        
        private AllgemeinerName lebenspartnerschaftsnameunstrukturiertauswerterField;
        
        [System.Xml.Serialization.XmlElementAttribute("lebenspartnerschaftsname.unstrukturiert.rueckmelder")]
        public AllgemeinerName lebenspartnerschaftsnameunstrukturiertrueckmelder {
            get {
                return this.lebenspartnerschaftsnameunstrukturiertrueckmelderField;
            }
            set {
                this.lebenspartnerschaftsnameunstrukturiertrueckmelderField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("lebenspartnerschaftsname.unstrukturiert.auswerter")]
        public AllgemeinerName lebenspartnerschaftsnameunstrukturiertauswerter {
            get {
                return this.lebenspartnerschaftsnameunstrukturiertauswerterField;
            }
            set {
                this.lebenspartnerschaftsnameunstrukturiertauswerterField = value;
            }
        }
    }


    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld2411")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class rueckmeldungauswertung0203AbweichungenOrdensname {
        
        private string ordensnamerueckmelderField;
        
        private string ordensnameauswerterField;
        
        [System.Xml.Serialization.XmlElementAttribute("ordensname.rueckmelder")]
        public string ordensnamerueckmelder {
            get {
                return this.ordensnamerueckmelderField;
            }
            set {
                this.ordensnamerueckmelderField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ordensname.auswerter")]
        public string ordensnameauswerter {
            get {
                return this.ordensnameauswerterField;
            }
            set {
                this.ordensnameauswerterField = value;
            }
        }
    }


    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld2411")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class rueckmeldungauswertung0203AbweichungenOrtundstaatdergeburt {
        
        private string geburtsortrueckmelderField;
        
        private string geburtsortauswerterField;
        
        private CodeGebiet geburtsortstaatrueckmelderField;
        
        private CodeGebiet geburtsortstaatauswerterField;
        
        [System.Xml.Serialization.XmlElementAttribute("geburtsort.rueckmelder")]
        public string geburtsortrueckmelder {
            get {
                return this.geburtsortrueckmelderField;
            }
            set {
                this.geburtsortrueckmelderField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("geburtsort.auswerter")]
        public string geburtsortauswerter {
            get {
                return this.geburtsortauswerterField;
            }
            set {
                this.geburtsortauswerterField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("geburtsortstaat.rueckmelder")]
        public CodeGebiet geburtsortstaatrueckmelder {
            get {
                return this.geburtsortstaatrueckmelderField;
            }
            set {
                this.geburtsortstaatrueckmelderField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("geburtsortstaat.auswerter")]
        public CodeGebiet geburtsortstaatauswerter {
            get {
                return this.geburtsortstaatauswerterField;
            }
            set {
                this.geburtsortstaatauswerterField = value;
            }
        }
    }


    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld2411")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class rueckmeldungauswertung0203AbweichungenReligion {
        
        private typeReligion religionrueckmelderField;
        
        private typeReligion religionauswerterField;
        
        [System.Xml.Serialization.XmlElementAttribute("religion.rueckmelder")]
        public typeReligion religionrueckmelder {
            get {
                return this.religionrueckmelderField;
            }
            set {
                this.religionrueckmelderField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("religion.auswerter")]
        public typeReligion religionauswerter {
            get {
                return this.religionauswerterField;
            }
            set {
                this.religionauswerterField = value;
            }
        }
    }


    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld2411")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class rueckmeldungauswertung0203AbweichungenRufname {
        
        private AllgemeinerName rufnamerueckmelderField;
        
        private AllgemeinerName rufnameauswerterField;
        
        [System.Xml.Serialization.XmlElementAttribute("rufname.rueckmelder")]
        public AllgemeinerName rufnamerueckmelder {
            get {
                return this.rufnamerueckmelderField;
            }
            set {
                this.rufnamerueckmelderField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("rufname.auswerter")]
        public AllgemeinerName rufnameauswerter {
            get {
                return this.rufnameauswerterField;
            }
            set {
                this.rufnameauswerterField = value;
            }
        }
    }


    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld2411")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class rueckmeldungauswertung0203AbweichungenStaatsangehoerigkeit {
        
        private CodeStaatsangehoerigkeit[] staatsangehoerigkeitrueckmelderField;
        
        private CodeStaatsangehoerigkeit[] staatsangehoerigkeitauswerterField;
        
        [System.Xml.Serialization.XmlElementAttribute("staatsangehoerigkeit.rueckmelder")]
        public CodeStaatsangehoerigkeit[] staatsangehoerigkeitrueckmelder {
            get {
                return this.staatsangehoerigkeitrueckmelderField;
            }
            set {
                this.staatsangehoerigkeitrueckmelderField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("staatsangehoerigkeit.auswerter")]
        public CodeStaatsangehoerigkeit[] staatsangehoerigkeitauswerter {
            get {
                return this.staatsangehoerigkeitauswerterField;
            }
            set {
                this.staatsangehoerigkeitauswerterField = value;
            }
        }
    }


    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld2411")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class rueckmeldungauswertung0203AbweichungenVornamen {
        
        private AllgemeinerName vornamenrueckmelderField;
        
        private AllgemeinerName vornamenauswerterField;
        
        [System.Xml.Serialization.XmlElementAttribute("vornamen.rueckmelder")]
        public AllgemeinerName vornamenrueckmelder {
            get {
                return this.vornamenrueckmelderField;
            }
            set {
                this.vornamenrueckmelderField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("vornamen.auswerter")]
        public AllgemeinerName vornamenauswerter {
            get {
                return this.vornamenauswerterField;
            }
            set {
                this.vornamenauswerterField = value;
            }
        }
    }
}

// aus xinneres21.cs
namespace ELREVEX.Datenaustauschformate.XInneres.v20241101 {
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.Ausweisdokument", Namespace="http://www.osci.de/xmeld2411")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(typeAusweisdokumentOhneSperrinformationen))]
    public class typeAusweisdokument {
        
        private CodePassundAusweisdokumente passartField;

        private System.DateTime gueltigkeitsdauerField;

        private bool gueltigkeitsdauerFieldSpecified;

        private string seriennummerField;
        
        private string behoerdeField;
        
        private System.DateTime ausstellungsdatumField;

        private bool ausstellungsdatumFieldSpecified;

        private string sperrsummeField;
        
        private string sperrkennwortField;
        
        public CodePassundAusweisdokumente passart {
            get {
                return this.passartField;
            }
            set {
                this.passartField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime gueltigkeitsdauer {
            get {
                return this.gueltigkeitsdauerField;
            }
            set {
                this.gueltigkeitsdauerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gueltigkeitsdauerSpecified {
            get {
                return this.gueltigkeitsdauerFieldSpecified;
            }
            set {
                this.gueltigkeitsdauerFieldSpecified = value;
            }
        }
        
        public string seriennummer {
            get {
                return this.seriennummerField;
            }
            set {
                this.seriennummerField = value;
            }
        }
        
        public string behoerde {
            get {
                return this.behoerdeField;
            }
            set {
                this.behoerdeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime ausstellungsdatum {
            get {
                return this.ausstellungsdatumField;
            }
            set {
                this.ausstellungsdatumField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ausstellungsdatumSpecified {
            get {
                return this.ausstellungsdatumFieldSpecified;
            }
            set {
                this.ausstellungsdatumFieldSpecified = value;
            }
        }
        
        public string sperrsumme {
            get {
                return this.sperrsummeField;
            }
            set {
                this.sperrsummeField = value;
            }
        }
        
        public string sperrkennwort {
            get {
                return this.sperrkennwortField;
            }
            set {
                this.sperrkennwortField = value;
            }
        }
    }


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.AusweisdokumentOhneSperrinformationen", Namespace="http://www.osci.de/xmeld2411")]
    public class typeAusweisdokumentOhneSperrinformationen : typeAusweisdokument {
    }


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.BZSt.Familienstand", Namespace="http://www.osci.de/xmeld2411")]
    public class typeBZStFamilienstand : typeFamilienstand {
    }


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.Hinweisnachricht.Religion", Namespace="http://www.osci.de/xmeld2411")]
    public class typeHinweisnachrichtReligion : typeReligion {
        
        private System.DateTime eintrittsdatumField;

        private bool eintrittsdatumFieldSpecified;

        private System.DateTime austrittsdatumField;

        private bool austrittsdatumFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime eintrittsdatum {
            get {
                return this.eintrittsdatumField;
            }
            set {
                this.eintrittsdatumField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool eintrittsdatumSpecified {
            get {
                return this.eintrittsdatumFieldSpecified;
            }
            set {
                this.eintrittsdatumFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime austrittsdatum {
            get {
                return this.austrittsdatumField;
            }
            set {
                this.austrittsdatumField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool austrittsdatumSpecified {
            get {
                return this.austrittsdatumFieldSpecified;
            }
            set {
                this.austrittsdatumFieldSpecified = value;
            }
        }
    }


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.Passversagung", Namespace="http://www.osci.de/xmeld2411")]
    public class typePassversagung {
        
        private CodePassversagungStatus statusField;
        
        public CodePassversagungStatus status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
    }


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.PassversagungMitNachweis", Namespace="http://www.osci.de/xmeld2411")]
    public class typePassversagungMitNachweis {
        
        private typePassversagung passversagungField;
        
        private typeNachweisdaten nachweisdatenField;
        
        public typePassversagung passversagung {
            get {
                return this.passversagungField;
            }
            set {
                this.passversagungField = value;
            }
        }
        
        public typeNachweisdaten nachweisdaten {
            get {
                return this.nachweisdatenField;
            }
            set {
                this.nachweisdatenField = value;
            }
        }
    }


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.Religion", Namespace="http://www.osci.de/xmeld2411")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(typebzstreligion))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(typeHinweisnachrichtReligion))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(typeReligionMitDatum))]
    public class typeReligion {
        
        private CodeReligionSteuererhebend religionsteuererhebendField;
        
        private CodeReligionnichtSteuererhebend religionnichtsteuererhebendField;
        
        [System.Xml.Serialization.XmlElementAttribute("religion.steuer.erhebend")]
        public CodeReligionSteuererhebend religionsteuererhebend {
            get {
                return this.religionsteuererhebendField;
            }
            set {
                this.religionsteuererhebendField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("religion.nicht.steuer.erhebend")]
        public CodeReligionnichtSteuererhebend religionnichtsteuererhebend {
            get {
                return this.religionnichtsteuererhebendField;
            }
            set {
                this.religionnichtsteuererhebendField = value;
            }
        }
    }


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.ReligionMitDatum", Namespace="http://www.osci.de/xmeld2411")]
    public class typeReligionMitDatum : typeReligion {
        
        private System.DateTime eintrittsdatumField;

        private bool eintrittsdatumFieldSpecified;

        private System.DateTime austrittsdatumField;

        private bool austrittsdatumFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime eintrittsdatum {
            get {
                return this.eintrittsdatumField;
            }
            set {
                this.eintrittsdatumField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool eintrittsdatumSpecified {
            get {
                return this.eintrittsdatumFieldSpecified;
            }
            set {
                this.eintrittsdatumFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime austrittsdatum {
            get {
                return this.austrittsdatumField;
            }
            set {
                this.austrittsdatumField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool austrittsdatumSpecified {
            get {
                return this.austrittsdatumFieldSpecified;
            }
            set {
                this.austrittsdatumFieldSpecified = value;
            }
        }
    }


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.bzst.religion", Namespace="http://www.osci.de/xmeld2411")]
    public class typebzstreligion : typeReligion {
    }
}

// aus typeFortschreibungKind.cs
namespace ELREVEX.Datenaustauschformate.XInneres.v20241101 {
    using System.Xml.Serialization;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.Fortschreibung.Kind", Namespace="http://www.osci.de/xmeld2411")]
    public partial class typeFortschreibungKind : typeKindMitSperre {
        
        private typeSterbetag sterbetagField;
        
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
}

// aus ELREVEX.Datenaustauschformate.XInneres.v20250501.Fortschreibung.cs
namespace ELREVEX.Datenaustauschformate.XInneres.v20241101 {
    using System.Xml.Serialization;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.Fortschreibung.NameNatuerlichePersonMitNachweis", Namespace="http://www.osci.de/xmeld2411")]
    public class typeFortschreibungNameNatuerlichePersonMitNachweis : typeNameNatuerlichePersonMitNachweis {
    }


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.FruehereVornamenMitNachweis", Namespace="http://www.osci.de/xmeld2411")]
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
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(typeFortschreibungNameNatuerlichePersonMitNachweis))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.NameNatuerlichePersonMitNachweis", Namespace="http://www.osci.de/xmeld2411")]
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
}

// aus typeFortschreibungPartner.cs
namespace ELREVEX.Datenaustauschformate.XInneres.v20241101 {
    using System.Xml.Serialization;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.Fortschreibung.Partner", Namespace="http://www.osci.de/xmeld2411")]
    public partial class typeFortschreibungPartner : typePartnerMitSperre {
        
        private typeSterbetag sterbetagField;
        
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
}

// aus typeFreieSucheAbrufdaten.cs
namespace ELREVEX.Datenaustauschformate.XInneres.v20241101 {
    using System.Xml.Serialization;

    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.FreieSuche.Abrufdaten", Namespace="http://www.osci.de/xmeld2411")]
    public partial class typeFreieSucheAbrufdaten {
        
        private typeFreieSucheAbrufdatenPersonendaten personendatenField;
        
        private string identifikationsmerkmalField;
        
        /// <remarks/>
        public typeFreieSucheAbrufdatenPersonendaten personendaten {
            get {
                return this.personendatenField;
            }
            set {
                this.personendatenField = value;
            }
        }
        
        /// <remarks/>
        public string identifikationsmerkmal {
            get {
                return this.identifikationsmerkmalField;
            }
            set {
                this.identifikationsmerkmalField = value;
            }
        }
    }
}

// aus typeFreieSucheAbrufdatenPersonendaten.cs
namespace ELREVEX.Datenaustauschformate.XInneres.v20241101 {
    using System.Xml.Serialization;

    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.FreieSuche.Abrufdaten.Personendaten", Namespace="http://www.osci.de/xmeld2411")]
    public partial class typeFreieSucheAbrufdatenPersonendaten {
        
        private typeNameNatuerlichePerson nameField;
        
        private typeGeburtMitHistorie geburtsangabenField;
        
        private typeFreieSucheAbrufdatenWohnung wohnungField;
        
        private typeTodMitNachweis sterbedatenField;
        
        private CodeGeschlecht geschlechtField;
        
        private CodeStaatsangehoerigkeit[] staatsangehoerigkeitField;
        
        private typeDatenabrufAbrufdatenAusweisdokument[] ausweisdokumentField;
        
        private typeSprengstoffrechtlicheErlaubnis[] sprengstoffrechtlicheErlaubnisField;
        
        private typeWaffenrechtlicheErlaubnis[] waffenrechtlicheErlaubnisField;
        
        private typeWaffenbesitzverbot[] waffenbesitzverbotField;
        
        private bool verzogenField;
        
        private bool verzogenFieldSpecified;
        
        private bool verringerterDatenumfangField;
        
        private bool verringerterDatenumfangFieldSpecified;
        
        private bool verstorbenField;
        
        private bool verstorbenFieldSpecified;
        
        public typeFreieSucheAbrufdatenPersonendaten() {
            this.verzogenField = true;
            this.verringerterDatenumfangField = true;
            this.verstorbenField = true;
        }
        
        /// <remarks/>
        public typeNameNatuerlichePerson name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        public typeGeburtMitHistorie geburtsangaben {
            get {
                return this.geburtsangabenField;
            }
            set {
                this.geburtsangabenField = value;
            }
        }
        
        /// <remarks/>
        public typeFreieSucheAbrufdatenWohnung wohnung {
            get {
                return this.wohnungField;
            }
            set {
                this.wohnungField = value;
            }
        }
        
        /// <remarks/>
        public typeTodMitNachweis sterbedaten {
            get {
                return this.sterbedatenField;
            }
            set {
                this.sterbedatenField = value;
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
        [System.Xml.Serialization.XmlElementAttribute("staatsangehoerigkeit")]
        public CodeStaatsangehoerigkeit[] staatsangehoerigkeit {
            get {
                return this.staatsangehoerigkeitField;
            }
            set {
                this.staatsangehoerigkeitField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ausweisdokument")]
        public typeDatenabrufAbrufdatenAusweisdokument[] ausweisdokument {
            get {
                return this.ausweisdokumentField;
            }
            set {
                this.ausweisdokumentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("sprengstoffrechtlicheErlaubnis")]
        public typeSprengstoffrechtlicheErlaubnis[] sprengstoffrechtlicheErlaubnis {
            get {
                return this.sprengstoffrechtlicheErlaubnisField;
            }
            set {
                this.sprengstoffrechtlicheErlaubnisField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("waffenrechtlicheErlaubnis")]
        public typeWaffenrechtlicheErlaubnis[] waffenrechtlicheErlaubnis {
            get {
                return this.waffenrechtlicheErlaubnisField;
            }
            set {
                this.waffenrechtlicheErlaubnisField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("waffenbesitzverbot")]
        public typeWaffenbesitzverbot[] waffenbesitzverbot {
            get {
                return this.waffenbesitzverbotField;
            }
            set {
                this.waffenbesitzverbotField = value;
            }
        }
        
        /// <remarks/>
        public bool verzogen {
            get {
                return this.verzogenField;
            }
            set {
                this.verzogenField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool verzogenSpecified {
            get {
                return this.verzogenFieldSpecified;
            }
            set {
                this.verzogenFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool verringerterDatenumfang {
            get {
                return this.verringerterDatenumfangField;
            }
            set {
                this.verringerterDatenumfangField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool verringerterDatenumfangSpecified {
            get {
                return this.verringerterDatenumfangFieldSpecified;
            }
            set {
                this.verringerterDatenumfangFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool verstorben {
            get {
                return this.verstorbenField;
            }
            set {
                this.verstorbenField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool verstorbenSpecified {
            get {
                return this.verstorbenFieldSpecified;
            }
            set {
                this.verstorbenFieldSpecified = value;
            }
        }
    }
}

// aus typeFreieSucheAbrufdatenWohnung.cs
namespace ELREVEX.Datenaustauschformate.XInneres.v20241101 {
    using System.Xml.Serialization;

    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.FreieSuche.Abrufdaten.Wohnung", Namespace="http://www.osci.de/xmeld2411")]
    public partial class typeFreieSucheAbrufdatenWohnung {
        
        private typeAnschriftMelderechtMeldeanschrift anschriftField;
        
        private TagesdatumMitUnbekannt datumDesBeziehensField;
        
        private typeWohnungsgeber wohnungsgeberField;
        
        /// <remarks/>
        public typeAnschriftMelderechtMeldeanschrift anschrift {
            get {
                return this.anschriftField;
            }
            set {
                this.anschriftField = value;
            }
        }
        
        /// <remarks/>
        public TagesdatumMitUnbekannt datumDesBeziehens {
            get {
                return this.datumDesBeziehensField;
            }
            set {
                this.datumDesBeziehensField = value;
            }
        }
        
        /// <remarks/>
        public typeWohnungsgeber wohnungsgeber {
            get {
                return this.wohnungsgeberField;
            }
            set {
                this.wohnungsgeberField = value;
            }
        }
    }
}

// aus typeFreieSucheAuskunft.cs
namespace ELREVEX.Datenaustauschformate.XInneres.v20241101 {
    using System.Xml.Serialization;

    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.FreieSuche.Auskunft", Namespace="http://www.osci.de/xmeld2411")]
    public partial class typeFreieSucheAuskunft {
        
        private CodeDatenabrufErgebnisstatus ergebnisstatusField;
        
        private typeFreieSucheAbrufdaten[] personField;
        
        /// <remarks/>
        public CodeDatenabrufErgebnisstatus ergebnisstatus {
            get {
                return this.ergebnisstatusField;
            }
            set {
                this.ergebnisstatusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("person")]
        public typeFreieSucheAbrufdaten[] person {
            get {
                return this.personField;
            }
            set {
                this.personField = value;
            }
        }
    }
}

// aus typeFreieSucheAuswahldatenAnschriftMelderecht.cs
namespace ELREVEX.Datenaustauschformate.XInneres.v20241101 {
    using System.Xml.Serialization;

    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.FreieSuche.Auswahldaten.AnschriftMelderecht", Namespace="http://www.osci.de/xmeld2411")]
    public partial class typeFreieSucheAuswahldatenAnschriftMelderecht {
        
        private System.Object itemField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("anschrift.unbekannt", typeof(typeAnschriftMelderechtUnbekannt))]
        [System.Xml.Serialization.XmlElementAttribute("anschrift.ausland", typeof(typeFreieSucheAuswahldatenAnschriftMelderechtAnschriftausland))]
        [System.Xml.Serialization.XmlElementAttribute("anschrift.inland", typeof(typeFreieSucheAuswahldatenAnschriftMelderechtInland))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }
}

// aus typeFreieSucheAuswahldatenAnschriftMelderechtAnschriftausland.cs
namespace ELREVEX.Datenaustauschformate.XInneres.v20241101 {
    using System.Xml.Serialization;

    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld2411")]
    public partial class typeFreieSucheAuswahldatenAnschriftMelderechtAnschriftausland {
        
        private object itemField;
        
        private ItemChoiceType2 itemElementNameField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("zuzugsstaat", typeof(typeAnschriftMelderechtAusland))]
        [System.Xml.Serialization.XmlElementAttribute("auslandsanschrift", typeof(typeAuslandsanschriftDruckbild))]
        [System.Xml.Serialization.XmlElementAttribute("auslandsanschriftOderZuzugsstaat", typeof(typeAnschriftMelderechtAusland))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemChoiceType2 ItemElementName {
            get {
                return this.itemElementNameField;
            }
            set {
                this.itemElementNameField = value;
            }
        }
    }
}

// aus typeFreieSucheAuswahldatenAnschriftMelderechtInland.cs
namespace ELREVEX.Datenaustauschformate.XInneres.v20241101 {
    using System.Xml.Serialization;

    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.FreieSuche.Auswahldaten.AnschriftMelderecht.Inland", Namespace="http://www.osci.de/xmeld2411")]
    public partial class typeFreieSucheAuswahldatenAnschriftMelderechtInland {
        
        private CodeGemeindeVZAmtlicherGemeindeschluessel gemeindeschluesselField;
        
        private typeFreieSucheAuswahldatenHausnummer hausnummerOderHausnummernbereichField;
        
        private string postleitzahlField;
        
        private string stockwerkswohnungsnummerField;
        
        private string strasseField;
        
        private string wohnortField;
        
        private string wohnortFruehererGemeindenameField;
        
        private string wohnungsinhaberField;
        
        private string zusatzangabenField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CodeGemeindeVZAmtlicherGemeindeschluessel gemeindeschluessel {
            get {
                return this.gemeindeschluesselField;
            }
            set {
                this.gemeindeschluesselField = value;
            }
        }
        
        /// <remarks/>
        public typeFreieSucheAuswahldatenHausnummer hausnummerOderHausnummernbereich {
            get {
                return this.hausnummerOderHausnummernbereichField;
            }
            set {
                this.hausnummerOderHausnummernbereichField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string postleitzahl {
            get {
                return this.postleitzahlField;
            }
            set {
                this.postleitzahlField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string stockwerkswohnungsnummer {
            get {
                return this.stockwerkswohnungsnummerField;
            }
            set {
                this.stockwerkswohnungsnummerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string strasse {
            get {
                return this.strasseField;
            }
            set {
                this.strasseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string wohnort {
            get {
                return this.wohnortField;
            }
            set {
                this.wohnortField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string wohnortFruehererGemeindename {
            get {
                return this.wohnortFruehererGemeindenameField;
            }
            set {
                this.wohnortFruehererGemeindenameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string wohnungsinhaber {
            get {
                return this.wohnungsinhaberField;
            }
            set {
                this.wohnungsinhaberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string zusatzangaben {
            get {
                return this.zusatzangabenField;
            }
            set {
                this.zusatzangabenField = value;
            }
        }
    }
}

// aus typeFreieSucheAuswahldatenGeburt.cs
namespace ELREVEX.Datenaustauschformate.XInneres.v20241101 {
    using System.Xml.Serialization;

    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.FreieSuche.Auswahldaten.Geburt", Namespace="http://www.osci.de/xmeld2411")]
    public partial class typeFreieSucheAuswahldatenGeburt {
        
        private typeFreieSucheAuswahldatenGeburtsdaten geburtstagField;
        
        private string geburtsortField;
        
        private typeFreieSucheAuswahldatenGeburtGeburtsortstaat geburtsortstaatField;
        
        /// <remarks/>
        public typeFreieSucheAuswahldatenGeburtsdaten geburtstag {
            get {
                return this.geburtstagField;
            }
            set {
                this.geburtstagField = value;
            }
        }
        
        /// <remarks/>
        public string geburtsort {
            get {
                return this.geburtsortField;
            }
            set {
                this.geburtsortField = value;
            }
        }

        /// <remarks/>
        public typeFreieSucheAuswahldatenGeburtGeburtsortstaat geburtsortstaat {
            get {
                return this.geburtsortstaatField;
            }
            set {
                this.geburtsortstaatField = value;
            }
        }
    }
}

// aus typeFreieSucheAuswahldatenGeburtGeburtsortstaat.cs
namespace ELREVEX.Datenaustauschformate.XInneres.v20241101 {
    using System.Xml.Serialization;

    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld2411")]
    public partial class typeFreieSucheAuswahldatenGeburtGeburtsortstaat {
        
        private object itemField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("geburtsortstaat", typeof(CodeGebiet))]
        [System.Xml.Serialization.XmlElementAttribute("keineAngabe", typeof(bool))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }
}

// aus typeFreieSucheAuswahldatenGeburtsdaten.cs
namespace ELREVEX.Datenaustauschformate.XInneres.v20241101 {
    using System.Xml.Serialization;

    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.FreieSuche.Auswahldaten.Geburtsdaten", Namespace="http://www.osci.de/xmeld2411")]
    public partial class typeFreieSucheAuswahldatenGeburtsdaten {
        
        private object itemField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("geburtsdatum", typeof(typeGeburtsdatum))]
        [System.Xml.Serialization.XmlElementAttribute("geburtszeitraum", typeof(typeFreieSucheAuswahldatenGeburtszeitraum))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }
}

// aus typeFreieSucheAuswahldatenGeburtszeitraum.cs
namespace ELREVEX.Datenaustauschformate.XInneres.v20241101 {
    using System.Xml.Serialization;

    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.FreieSuche.Auswahldaten.Geburtszeitraum", Namespace="http://www.osci.de/xmeld2411")]
    public partial class typeFreieSucheAuswahldatenGeburtszeitraum {
        
        private System.DateTime geburtsdatumvonField;
        
        private System.DateTime geburtsdatumbisField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("geburtsdatum.von", DataType="date")]
        public System.DateTime geburtsdatumvon {
            get {
                return this.geburtsdatumvonField;
            }
            set {
                this.geburtsdatumvonField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("geburtsdatum.bis", DataType="date")]
        public System.DateTime geburtsdatumbis {
            get {
                return this.geburtsdatumbisField;
            }
            set {
                this.geburtsdatumbisField = value;
            }
        }
    }
}

// aus typeFreieSucheAuswahldatenHausnummer.cs
namespace ELREVEX.Datenaustauschformate.XInneres.v20241101 {
    using System.Xml.Serialization;

    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.FreieSuche.Auswahldaten.Hausnummer", Namespace="http://www.osci.de/xmeld2411")]
    public partial class typeFreieSucheAuswahldatenHausnummer {
        
        private object itemField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("hausnummer", typeof(typeFreieSucheAuswahldatenHausnummerHausnummer))]
        [System.Xml.Serialization.XmlElementAttribute("hausnummernbereich", typeof(typeFreieSucheAuswahldatenHausnummerHausnummernbereich))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }
}

// aus typeFreieSucheAuswahldatenHausnummerHausnummer.cs
namespace ELREVEX.Datenaustauschformate.XInneres.v20241101 {
    using System.Xml.Serialization;

    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld2411")]
    public partial class typeFreieSucheAuswahldatenHausnummerHausnummer {
        
        private string hausnummerField;
        
        private string hausnummerBuchstabeZusatzzifferField;
        
        private string teilnummerDerHausnummerField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string hausnummer {
            get {
                return this.hausnummerField;
            }
            set {
                this.hausnummerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string hausnummerBuchstabeZusatzziffer {
            get {
                return this.hausnummerBuchstabeZusatzzifferField;
            }
            set {
                this.hausnummerBuchstabeZusatzzifferField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string teilnummerDerHausnummer {
            get {
                return this.teilnummerDerHausnummerField;
            }
            set {
                this.teilnummerDerHausnummerField = value;
            }
        }
    }
}

// aus typeFreieSucheAuswahldatenHausnummerHausnummernbereich.cs
namespace ELREVEX.Datenaustauschformate.XInneres.v20241101 {
    using System.Xml.Serialization;

    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld2411")]
    public partial class typeFreieSucheAuswahldatenHausnummerHausnummernbereich {
        
        private string hausnummervonField;
        
        private string hausnummerbisField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("hausnummer.von")]
        public string hausnummervon {
            get {
                return this.hausnummervonField;
            }
            set {
                this.hausnummervonField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("hausnummer.bis")]
        public string hausnummerbis {
            get {
                return this.hausnummerbisField;
            }
            set {
                this.hausnummerbisField = value;
            }
        }
    }
}

// aus typeFreieSucheAuswahldatenTod.cs
namespace ELREVEX.Datenaustauschformate.XInneres.v20241101 {
    using System.Xml.Serialization;

    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.FreieSuche.Auswahldaten.Tod", Namespace="http://www.osci.de/xmeld2411")]
    public partial class typeFreieSucheAuswahldatenTod {
        
        private string sterbeortField;
        
        private typeFreieSucheAuswahldatenTodSterbeortStaat sterbeortStaatField;
        
        private System.DateTime sterbetagField;
        
        private bool sterbetagFieldSpecified;
        
        /// <remarks/>
        public string sterbeort {
            get {
                return this.sterbeortField;
            }
            set {
                this.sterbeortField = value;
            }
        }
        
        /// <remarks/>
        public typeFreieSucheAuswahldatenTodSterbeortStaat sterbeortStaat {
            get {
                return this.sterbeortStaatField;
            }
            set {
                this.sterbeortStaatField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime sterbetag {
            get {
                return this.sterbetagField;
            }
            set {
                this.sterbetagField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sterbetagSpecified {
            get {
                return this.sterbetagFieldSpecified;
            }
            set {
                this.sterbetagFieldSpecified = value;
            }
        }
    }
}

// aus typeFreieSucheAuswahldatenTodSterbeortStaat.cs
namespace ELREVEX.Datenaustauschformate.XInneres.v20241101 {
    using System.Xml.Serialization;

    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld2411")]
    public partial class typeFreieSucheAuswahldatenTodSterbeortStaat {
        
        private object itemField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("sterbeortstaat", typeof(CodeGebiet))]
        [System.Xml.Serialization.XmlElementAttribute("keineAngabe", typeof(bool))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }
}

// aus typeFreieSucheAuswahldatenWohnung.cs
namespace ELREVEX.Datenaustauschformate.XInneres.v20241101 {
    using System.Xml.Serialization;

    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.FreieSuche.Auswahldaten.Wohnung", Namespace="http://www.osci.de/xmeld2411")]
    public partial class typeFreieSucheAuswahldatenWohnung {
        
        private typeFreieSucheAuswahldatenAnschriftMelderecht anschriftField;
        
        private System.DateTime auszugsdatumField;
        
        private bool auszugsdatumFieldSpecified;
        
        private System.DateTime einzugsdatumField;
        
        private bool einzugsdatumFieldSpecified;
        
        private CodeWohnungsstatus wohnungsstatusField;
        
        private CodeDatenabrufFreieSucheAktualitaetSucheStatus aktualitaetAnschriftField;
        
        /// <remarks/>
        public typeFreieSucheAuswahldatenAnschriftMelderecht anschrift {
            get {
                return this.anschriftField;
            }
            set {
                this.anschriftField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime auszugsdatum {
            get {
                return this.auszugsdatumField;
            }
            set {
                this.auszugsdatumField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool auszugsdatumSpecified {
            get {
                return this.auszugsdatumFieldSpecified;
            }
            set {
                this.auszugsdatumFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime einzugsdatum {
            get {
                return this.einzugsdatumField;
            }
            set {
                this.einzugsdatumField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool einzugsdatumSpecified {
            get {
                return this.einzugsdatumFieldSpecified;
            }
            set {
                this.einzugsdatumFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public CodeWohnungsstatus wohnungsstatus {
            get {
                return this.wohnungsstatusField;
            }
            set {
                this.wohnungsstatusField = value;
            }
        }
        
        /// <remarks/>
        public CodeDatenabrufFreieSucheAktualitaetSucheStatus aktualitaetAnschrift {
            get {
                return this.aktualitaetAnschriftField;
            }
            set {
                this.aktualitaetAnschriftField = value;
            }
        }
    }
}

// aus typeFreieSucheSteuerungsinformationen.cs
namespace ELREVEX.Datenaustauschformate.XInneres.v20241101 {
    using System.Xml.Serialization;

    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.FreieSuche.Steuerungsinformationen", Namespace="http://www.osci.de/xmeld2411")]
    public partial class typeFreieSucheSteuerungsinformationen {
        
        private CodeDatenabrufFreieSucheAnforderungselement[] anforderungselementField;
        
        private CodeDatenabrufFreieSucheAktualitaetSucheStatus aktualitaetPersonField;
        
        private typeFreieSucheSteuerungsinformationenSuchbereich suchbereichField;
        
        private bool verzichtAufMitteilungField;
        
        private bool verzichtAufMitteilungFieldSpecified;
        
        public typeFreieSucheSteuerungsinformationen() {
            this.verzichtAufMitteilungField = true;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("anforderungselement")]
        public CodeDatenabrufFreieSucheAnforderungselement[] anforderungselement {
            get {
                return this.anforderungselementField;
            }
            set {
                this.anforderungselementField = value;
            }
        }
        
        /// <remarks/>
        public CodeDatenabrufFreieSucheAktualitaetSucheStatus aktualitaetPerson {
            get {
                return this.aktualitaetPersonField;
            }
            set {
                this.aktualitaetPersonField = value;
            }
        }
        
        /// <remarks/>
        public typeFreieSucheSteuerungsinformationenSuchbereich suchbereich {
            get {
                return this.suchbereichField;
            }
            set {
                this.suchbereichField = value;
            }
        }
        
        /// <remarks/>
        public bool verzichtAufMitteilung {
            get {
                return this.verzichtAufMitteilungField;
            }
            set {
                this.verzichtAufMitteilungField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool verzichtAufMitteilungSpecified {
            get {
                return this.verzichtAufMitteilungFieldSpecified;
            }
            set {
                this.verzichtAufMitteilungFieldSpecified = value;
            }
        }
    }
}

// aus typeFreieSucheSteuerungsinformationenSuchbereich.cs
namespace ELREVEX.Datenaustauschformate.XInneres.v20241101 {
    using System.Xml.Serialization;

    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.FreieSuche.Steuerungsinformationen.Suchbereich", Namespace="http://www.osci.de/xmeld2411")]
    public partial class typeFreieSucheSteuerungsinformationenSuchbereich {
        
        private Code itemField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("bezirk", typeof(CodeVerwaltungspolitischeCodierungBezirk))]
        [System.Xml.Serialization.XmlElementAttribute("kreis", typeof(CodeVerwaltungspolitischeCodierungKreis))]
        [System.Xml.Serialization.XmlElementAttribute("bundesland", typeof(CodeVerwaltungspolitischeCodierungBundesland))]
        [System.Xml.Serialization.XmlElementAttribute("gemeindeschluessel", typeof(CodeGemeindeVZAmtlicherGemeindeschluessel))]
        public Code Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }
}

// aus typeFreieSucheSuchanfrageAntwort.cs
namespace ELREVEX.Datenaustauschformate.XInneres.v20241101 {
    using System.Xml.Serialization;

    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.FreieSuche.SuchanfrageAntwort", Namespace="http://www.osci.de/xmeld2411")]
    public partial class typeFreieSucheSuchanfrageAntwort {
        
        private object[] itemsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("auskunft", typeof(typeFreieSucheAuskunft))]
        [System.Xml.Serialization.XmlElementAttribute("rueckweisung", typeof(typeDatenabrufSuchanfrageNichtMoeglich))]
        public object[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
    }
}

// aus typeGesetzlicherVertreter.cs
namespace ELREVEX.Datenaustauschformate.XInneres.v20241101 {
    using System.Xml.Serialization;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.GesetzlicherVertreter", Namespace="http://www.osci.de/xmeld2411")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(typeGesetzlicherVertreterOhneBeendigung))]
    public partial class typeGesetzlicherVertreter {
        
        private typeGesetzlicherVertreterName nameField;
        
        private typeGeburtsdatum geburtField;
        
        private CodeGeschlecht geschlechtField;
        
        private typeAnschriftMelderechtMitSperrvermerk anschriftField;
        
        private CodeGesetzlicherVertreter gesetzlichervertreterschluesselField;
        
        private typeSterbetag sterbetagField;
        
        private System.DateTime tagDerBeendigungField;
        
        private bool tagDerBeendigungFieldSpecified;
        
        private typeAuskunftssperre[] auskunftssperreField;
        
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
        public typeAnschriftMelderechtMitSperrvermerk anschrift {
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("auskunftssperre")]
        public typeAuskunftssperre[] auskunftssperre {
            get {
                return this.auskunftssperreField;
            }
            set {
                this.auskunftssperreField = value;
            }
        }
    }
}

// aus typeGesetzlicherVertreterName.cs
namespace ELREVEX.Datenaustauschformate.XInneres.v20241101 {
    using System.Xml.Serialization;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.GesetzlicherVertreter.Name", Namespace="http://www.osci.de/xmeld2411")]
    public partial class typeGesetzlicherVertreterName {
        
        private object itemField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("nameJuristischePerson", typeof(string))]
        [System.Xml.Serialization.XmlElementAttribute("nameNatuerlichePerson", typeof(typeNameNatuerlichePersonGesetzlicherVertreter))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }
}

// aus typeGesetzlicherVertreterOhneBeendigung.cs
namespace ELREVEX.Datenaustauschformate.XInneres.v20241101 {
    using System.Xml.Serialization;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.GesetzlicherVertreterOhneBeendigung", Namespace="http://www.osci.de/xmeld2411")]
    public partial class typeGesetzlicherVertreterOhneBeendigung : typeGesetzlicherVertreter {
    }
}

// aus typeKindMitSperre.cs
namespace ELREVEX.Datenaustauschformate.XInneres.v20241101 {
    using System.Xml.Serialization;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.KindMitSperre", Namespace="http://www.osci.de/xmeld2411")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(typeFortschreibungKind))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(typeXMeldITKind))]
    public partial class typeKindMitSperre : typeidentifikationkind {
        
        private typeAuskunftssperre[] auskunftssperreField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("auskunftssperre")]
        public typeAuskunftssperre[] auskunftssperre {
            get {
                return this.auskunftssperreField;
            }
            set {
                this.auskunftssperreField = value;
            }
        }
    }
}

// aus typeMelderegisterauskunftFamilienstandNurBeginnUndOrt.cs
namespace ELREVEX.Datenaustauschformate.XInneres.v20241101 {
    using System.Xml.Serialization;


[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(TypeName = "type.Melderegisterauskunft.FamilienstandNurBeginnUndOrt", Namespace = "http://www.osci.de/xmeld2411")]
public partial class typeMelderegisterauskunftFamilienstandNurBeginnUndOrt
{

    private TeilbekanntesDatum datumBeginnField;

    private string ortletzteeheoderlpField;

    private CodeGebiet ortstaatletzteeheoderlpField;

    private System.DateTime datumBeginnVorausgegangeneLPField;

    private bool datumBeginnVorausgegangeneLPFieldSpecified;

    public TeilbekanntesDatum datumBeginn
    {
        get
        {
            return this.datumBeginnField;
        }
        set
        {
            this.datumBeginnField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute("ort.letzte.ehe.oder.lp")]
    public string ortletzteeheoderlp
    {
        get
        {
            return this.ortletzteeheoderlpField;
        }
        set
        {
            this.ortletzteeheoderlpField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute("ortstaat.letzte.ehe.oder.lp")]
    public CodeGebiet ortstaatletzteeheoderlp
    {
        get
        {
            return this.ortstaatletzteeheoderlpField;
        }
        set
        {
            this.ortstaatletzteeheoderlpField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
    public System.DateTime datumBeginnVorausgegangeneLP
    {
        get
        {
            return this.datumBeginnVorausgegangeneLPField;
        }
        set
        {
            this.datumBeginnVorausgegangeneLPField = value;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool datumBeginnVorausgegangeneLPSpecified
    {
        get
        {
            return this.datumBeginnVorausgegangeneLPFieldSpecified;
        }
        set
        {
            this.datumBeginnVorausgegangeneLPFieldSpecified = value;
        }
    }
}
}

// aus typeMelderegisterauskunftGeschlechtOderFamilienstand.cs
namespace ELREVEX.Datenaustauschformate.XInneres.v20241101 {
    using System.Xml.Serialization;


[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(TypeName = "type.Melderegisterauskunft.GeschlechtOderFamilienstand", Namespace = "http://www.osci.de/xmeld2411")]
public partial class typeMelderegisterauskunftGeschlechtOderFamilienstand
{

    private Code itemField;

    [System.Xml.Serialization.XmlElementAttribute("familienstand", typeof(CodeFamilienstand))]
    [System.Xml.Serialization.XmlElementAttribute("geschlecht", typeof(CodeGeschlecht))]
    public Code Item
    {
        get
        {
            return this.itemField;
        }
        set
        {
            this.itemField = value;
        }
    }
}
}

// aus typeMelderegisterauskunftSteuerungsinformationen.cs
namespace ELREVEX.Datenaustauschformate.XInneres.v20241101 {
    using System.Xml.Serialization;


[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(typeMelderegisterauskunftSteuerungsinformationenOhneAdressketten))]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(TypeName = "type.Melderegisterauskunft.Steuerungsinformationen", Namespace = "http://www.osci.de/xmeld2411")]
public partial class typeMelderegisterauskunftSteuerungsinformationen
{

    private CodeMelderegisterauskunftOptionen[] optionauskunftField;

    private typewiederholanfrage wiederholanfrageField;

    private typesteuerungsinformationAdressketten steuerungsinformationAdresskettenField;

    private bool verzichtAufMitteilungField;

    private bool verzichtAufMitteilungFieldSpecified;

    public typeMelderegisterauskunftSteuerungsinformationen()
    {
        this.verzichtAufMitteilungField = true;
    }

    [System.Xml.Serialization.XmlElementAttribute("option.auskunft")]
    public CodeMelderegisterauskunftOptionen[] optionauskunft
    {
        get
        {
            return this.optionauskunftField;
        }
        set
        {
            this.optionauskunftField = value;
        }
    }

    public typewiederholanfrage wiederholanfrage
    {
        get
        {
            return this.wiederholanfrageField;
        }
        set
        {
            this.wiederholanfrageField = value;
        }
    }

    public typesteuerungsinformationAdressketten steuerungsinformationAdressketten
    {
        get
        {
            return this.steuerungsinformationAdresskettenField;
        }
        set
        {
            this.steuerungsinformationAdresskettenField = value;
        }
    }

    public bool verzichtAufMitteilung
    {
        get
        {
            return this.verzichtAufMitteilungField;
        }
        set
        {
            this.verzichtAufMitteilungField = value;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool verzichtAufMitteilungSpecified
    {
        get
        {
            return this.verzichtAufMitteilungFieldSpecified;
        }
        set
        {
            this.verzichtAufMitteilungFieldSpecified = value;
        }
    }
}
}

// aus typeMelderegisterauskunftSteuerungsinformationenOhneAdressketten.cs
namespace ELREVEX.Datenaustauschformate.XInneres.v20241101 {
    using System.Xml.Serialization;


[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(TypeName = "type.Melderegisterauskunft.SteuerungsinformationenOhneAdressketten", Namespace = "http://www.osci.de/xmeld2411")]
public partial class typeMelderegisterauskunftSteuerungsinformationenOhneAdressketten : typeMelderegisterauskunftSteuerungsinformationen
{
}
}

// aus typeMelderegisterauskunftSuchprofilName.cs
namespace ELREVEX.Datenaustauschformate.XInneres.v20241101 {
    using System.Xml.Serialization;


[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(TypeName = "type.Melderegisterauskunft.Suchprofil.Name", Namespace = "http://www.osci.de/xmeld2411")]
public partial class typeMelderegisterauskunftSuchprofilName : typeSuchprofilName
{
}
}

// aus melderegisterauskunft0604_meldebescheinigung1700_1701.cs
namespace ELREVEX.Datenaustauschformate.XInneres.v20241101 {


/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(TypeName="type.Onlinedienste.Identifikation", Namespace="http://www.osci.de/xmeld2411")]
public partial class typeOnlinediensteIdentifikation {
    
    private AllgemeinerName familiennameunstrukturiertField;
    
    private AllgemeinerName vornamenField;
    
    private typeGeburtsdatum geburtField;
    
    private typeOnlinediensteIdentifikationAnschrift anschriftField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("familienname.unstrukturiert")]
    public AllgemeinerName familiennameunstrukturiert {
        get {
            return this.familiennameunstrukturiertField;
        }
        set {
            this.familiennameunstrukturiertField = value;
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
    public typeGeburtsdatum geburt {
        get {
            return this.geburtField;
        }
        set {
            this.geburtField = value;
        }
    }
    
    /// <remarks/>
    public typeOnlinediensteIdentifikationAnschrift anschrift {
        get {
            return this.anschriftField;
        }
        set {
            this.anschriftField = value;
        }
    }
}
}

// aus typePartnerMitSperre.cs
namespace ELREVEX.Datenaustauschformate.XInneres.v20241101 {
    using System.Xml.Serialization;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.PartnerMitSperre", Namespace="http://www.osci.de/xmeld2411")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(typeFortschreibungPartner))]
    public partial class typePartnerMitSperre : typeidentifikationpartner {
        
        private typeAuskunftssperre[] auskunftssperreField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("auskunftssperre")]
        public typeAuskunftssperre[] auskunftssperre {
            get {
                return this.auskunftssperreField;
            }
            set {
                this.auskunftssperreField = value;
            }
        }
    }
}

// aus typePartnerUndKinder.cs
namespace ELREVEX.Datenaustauschformate.XInneres.v20241101 {
    using System.Xml.Serialization;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.PartnerUndKinder", Namespace="http://www.osci.de/xmeld2411")]
    public partial class typePartnerUndKinder {
        
        private typeKindMitSperre[] kindField;
        
        private typePartnerMitSperre partnerField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("kind")]
        public typeKindMitSperre[] kind {
            get {
                return this.kindField;
            }
            set {
                this.kindField = value;
            }
        }
        
        /// <remarks/>
        public typePartnerMitSperre partner {
            get {
                return this.partnerField;
            }
            set {
                this.partnerField = value;
            }
        }
    }
}

// aus typePartnermitSperreundSteuerid.cs
namespace ELREVEX.Datenaustauschformate.XInneres.v20241101 {
    using System.Xml.Serialization;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.Partner.mit.Sperre.und.Steuerid", Namespace="http://www.osci.de/xmeld2411")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(typeXMeldITPartner))]
    public partial class typePartnermitSperreundSteuerid : typeidentifikationpartner {
        
        private typeAuskunftssperre[] auskunftssperreField;
        
        private typeSteueridentifikation steueridentifikationField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("auskunftssperre")]
        public typeAuskunftssperre[] auskunftssperre {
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
}

// aus typeSuchprofilName.cs
namespace ELREVEX.Datenaustauschformate.XInneres.v20241101 {
    using System.Xml.Serialization;


[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(typeMelderegisterauskunftSuchprofilName))]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(TypeName = "type.Suchprofil.Name", Namespace = "http://www.osci.de/xmeld2411")]
public partial class typeSuchprofilName
{

    private AllgemeinerName nachnameField;

    private AllgemeinerName vornamenField;

    private bool phonetikField;

    private bool phonetikFieldSpecified;

    public typeSuchprofilName()
    {
        this.phonetikField = true;
    }

    public AllgemeinerName nachname
    {
        get
        {
            return this.nachnameField;
        }
        set
        {
            this.nachnameField = value;
        }
    }

    public AllgemeinerName vornamen
    {
        get
        {
            return this.vornamenField;
        }
        set
        {
            this.vornamenField = value;
        }
    }

    public bool phonetik
    {
        get
        {
            return this.phonetikField;
        }
        set
        {
            this.phonetikField = value;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool phonetikSpecified
    {
        get
        {
            return this.phonetikFieldSpecified;
        }
        set
        {
            this.phonetikFieldSpecified = value;
        }
    }
}
}

// aus ELREVEX.Datenaustauschformate.XInneres.v20250501_v2025.5.1.cs
namespace ELREVEX.Datenaustauschformate.XInneres.v20241101 {
    using System.Xml.Serialization;


    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.XMeldIT.GesetzlicherVertreter", Namespace="http://www.osci.de/xmeld2411")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class typeXMeldITGesetzlicherVertreter {
        
        private typeXMeldITGesetzlicherVertreterPerson personField;
        
        private typeXMeldITGesetzlicherVertreterZusatzinformation zusatzinformationField;

        public typeXMeldITGesetzlicherVertreterPerson person {
            get {
                return this.personField;
            }
            set {
                this.personField = value;
            }
        }

        public typeXMeldITGesetzlicherVertreterZusatzinformation zusatzinformation {
            get {
                return this.zusatzinformationField;
            }
            set {
                this.zusatzinformationField = value;
            }
        }
    }


    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld2411")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class typeXMeldITGesetzlicherVertreterPerson {
        
        private object itemField;

        [System.Xml.Serialization.XmlElementAttribute("juristischeperson", typeof(typexmelditjuristischeperson))]
        [System.Xml.Serialization.XmlElementAttribute("natuerlicheperson", typeof(typeXMeldITGesetzlicherVertreterPersonNatuerlicheperson))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }


    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld2411")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class typeXMeldITGesetzlicherVertreterPersonNatuerlicheperson {
        
        private object itemField;

        [System.Xml.Serialization.XmlElementAttribute("daten", typeof(typexmelditGesetzlicherVertreterOhneSchluesselUndBeendigung))]
        [System.Xml.Serialization.XmlElementAttribute("referenz", typeof(typeXMeldITIdentifikationBetroffenePerson))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }


    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld2411")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class typeXMeldITGesetzlicherVertreterZusatzinformation {
        
        private CodeGesetzlicherVertreter gesetzlichervertreterschluesselField;
        
        private System.DateTime tagDerBeendigungField;
        
        private bool tagDerBeendigungFieldSpecified;

        public CodeGesetzlicherVertreter gesetzlichervertreterschluessel {
            get {
                return this.gesetzlichervertreterschluesselField;
            }
            set {
                this.gesetzlichervertreterschluesselField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime tagDerBeendigung {
            get {
                return this.tagDerBeendigungField;
            }
            set {
                this.tagDerBeendigungField = value;
            }
        }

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


    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.XMeldIT.Landescontainer", Namespace="http://www.osci.de/xmeld2411")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class typeXMeldITLandescontainer {
        
        private System.DateTime zuzugbezirkField;
        
        private bool zuzugbezirkFieldSpecified;
        
        private bool nichtmeldepflichtigField;
        
        private bool nichtmeldepflichtigFieldSpecified;
        
        private string nachweisakademischergradField;
        
        private string nachbeurkundungeheoderlebenspartnerschaftField;
        
        private typeXMeldITUntersuchungsberechtigungsschein untersuchungsberechtigungsscheinField;
        
        private typeXMeldITLandescontainerZusatzfeld[] zusatzfeldField;

        public typeXMeldITLandescontainer() {
            this.nichtmeldepflichtigField = true;
        }

        [System.Xml.Serialization.XmlElementAttribute("zuzug.bezirk", DataType="date")]
        public System.DateTime zuzugbezirk {
            get {
                return this.zuzugbezirkField;
            }
            set {
                this.zuzugbezirkField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool zuzugbezirkSpecified {
            get {
                return this.zuzugbezirkFieldSpecified;
            }
            set {
                this.zuzugbezirkFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("nicht.meldepflichtig")]
        public bool nichtmeldepflichtig {
            get {
                return this.nichtmeldepflichtigField;
            }
            set {
                this.nichtmeldepflichtigField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool nichtmeldepflichtigSpecified {
            get {
                return this.nichtmeldepflichtigFieldSpecified;
            }
            set {
                this.nichtmeldepflichtigFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("nachweis.akademischer.grad")]
        public string nachweisakademischergrad {
            get {
                return this.nachweisakademischergradField;
            }
            set {
                this.nachweisakademischergradField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("nachbeurkundung.ehe.oder.lebenspartnerschaft")]
        public string nachbeurkundungeheoderlebenspartnerschaft {
            get {
                return this.nachbeurkundungeheoderlebenspartnerschaftField;
            }
            set {
                this.nachbeurkundungeheoderlebenspartnerschaftField = value;
            }
        }

        public typeXMeldITUntersuchungsberechtigungsschein untersuchungsberechtigungsschein {
            get {
                return this.untersuchungsberechtigungsscheinField;
            }
            set {
                this.untersuchungsberechtigungsscheinField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("zusatzfeld")]
        public typeXMeldITLandescontainerZusatzfeld[] zusatzfeld {
            get {
                return this.zusatzfeldField;
            }
            set {
                this.zusatzfeldField = value;
            }
        }
    }


    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld2411")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class typeXMeldITLandescontainerZusatzfeld {
        
        private string feldnameField;
        
        private string[] feldinhaltField;

        public string feldname {
            get {
                return this.feldnameField;
            }
            set {
                this.feldnameField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("feldinhalt")]
        public string[] feldinhalt {
            get {
                return this.feldinhaltField;
            }
            set {
                this.feldinhaltField = value;
            }
        }
    }


    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.XMeldIT.Untersuchungsberechtigungsschein", Namespace="http://www.osci.de/xmeld2411")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class typeXMeldITUntersuchungsberechtigungsschein {
        
        private CodeXMeldITArtderUntersuchung artderuntersuchungField;
        
        private System.DateTime datumDerAusstellungField;
        
        private System.DateTime datumDerGueltigkeitField;
        
        private bool datumDerGueltigkeitFieldSpecified;
        
        private string nummerField;

        [System.Xml.Serialization.XmlElementAttribute("art.der.untersuchung")]
        public CodeXMeldITArtderUntersuchung artderuntersuchung {
            get {
                return this.artderuntersuchungField;
            }
            set {
                this.artderuntersuchungField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime datumDerAusstellung {
            get {
                return this.datumDerAusstellungField;
            }
            set {
                this.datumDerAusstellungField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime datumDerGueltigkeit {
            get {
                return this.datumDerGueltigkeitField;
            }
            set {
                this.datumDerGueltigkeitField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool datumDerGueltigkeitSpecified {
            get {
                return this.datumDerGueltigkeitFieldSpecified;
            }
            set {
                this.datumDerGueltigkeitFieldSpecified = value;
            }
        }

        public string nummer {
            get {
                return this.nummerField;
            }
            set {
                this.nummerField = value;
            }
        }
    }


    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.xmeldit.GesetzlicherVertreterOhneSchluesselUndBeendigung", Namespace="http://www.osci.de/xmeld2411")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class typexmelditGesetzlicherVertreterOhneSchluesselUndBeendigung {
        
        private typeNameNatuerlichePersonGesetzlicherVertreter nameField;
        
        private typeGeburtsdatum geburtField;
        
        private CodeGeschlecht geschlechtField;
        
        private typeAnschriftMelderechtMitSperrvermerk anschriftField;
        
        private typeSterbetag sterbetagField;
        
        private typeAuskunftssperre[] auskunftssperreField;

        public typeNameNatuerlichePersonGesetzlicherVertreter name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }

        public typeGeburtsdatum geburt {
            get {
                return this.geburtField;
            }
            set {
                this.geburtField = value;
            }
        }

        public CodeGeschlecht geschlecht {
            get {
                return this.geschlechtField;
            }
            set {
                this.geschlechtField = value;
            }
        }

        public typeAnschriftMelderechtMitSperrvermerk anschrift {
            get {
                return this.anschriftField;
            }
            set {
                this.anschriftField = value;
            }
        }

        public typeSterbetag sterbetag {
            get {
                return this.sterbetagField;
            }
            set {
                this.sterbetagField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("auskunftssperre")]
        public typeAuskunftssperre[] auskunftssperre {
            get {
                return this.auskunftssperreField;
            }
            set {
                this.auskunftssperreField = value;
            }
        }
    }


    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.xmeldit.datensatzloeschung", Namespace="http://www.osci.de/xmeld2411")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class typexmelditdatensatzloeschung {

        private typeIdentifikationEreignis identifikationereignisField;
        
        private typeXMeldITIdentifikationBetroffenePerson identifikationbetroffenepersonField;

        [System.Xml.Serialization.XmlElementAttribute("identifikation.ereignis")]
        public typeIdentifikationEreignis identifikationereignis {
            get {
                return this.identifikationereignisField;
            }
            set {
                this.identifikationereignisField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("identifikation.betroffeneperson")]
        public typeXMeldITIdentifikationBetroffenePerson identifikationbetroffeneperson {
            get {
                return this.identifikationbetroffenepersonField;
            }
            set {
                this.identifikationbetroffenepersonField = value;
            }
        }
    }


    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.xmeldit.juristischeperson", Namespace="http://www.osci.de/xmeld2411")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class typexmelditjuristischeperson {
        
        private string bezeichnungField;
        
        private Meldeanschrift anschriftField;

        public string bezeichnung {
            get {
                return this.bezeichnungField;
            }
            set {
                this.bezeichnungField = value;
            }
        }

        public Meldeanschrift anschrift {
            get {
                return this.anschriftField;
            }
            set {
                this.anschriftField = value;
            }
        }
    }


    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld2411")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class typexmelditlieferdatensatzKind {
        
        private object itemField;

        [System.Xml.Serialization.XmlElementAttribute("referenz", typeof(typeXMeldITIdentifikationBetroffenePerson))]
        [System.Xml.Serialization.XmlElementAttribute("daten", typeof(typeXMeldITKind))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }


    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld2411")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class typexmelditlieferdatensatzPartner {
        
        private object itemField;

        [System.Xml.Serialization.XmlElementAttribute("referenz", typeof(typeXMeldITIdentifikationBetroffenePerson))]
        [System.Xml.Serialization.XmlElementAttribute("daten", typeof(typeXMeldITPartner))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }
}

// aus typeXMeldITKind.cs
namespace ELREVEX.Datenaustauschformate.XInneres.v20241101 {
    using System.Xml.Serialization;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.XMeldIT.Kind", Namespace="http://www.osci.de/xmeld2411")]
    public partial class typeXMeldITKind : typeKindMitSperre {
        
        private typeSterbetag sterbetagField;
        
        private typeSteueridentifikation steueridentifikationField;
        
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
        public typeSteueridentifikation steueridentifikation {
            get {
                return this.steueridentifikationField;
            }
            set {
                this.steueridentifikationField = value;
            }
        }
    }
}

// aus typeXMeldITPartner.cs
namespace ELREVEX.Datenaustauschformate.XInneres.v20241101 {
    using System.Xml.Serialization;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.XMeldIT.Partner", Namespace="http://www.osci.de/xmeld2411")]
    public partial class typeXMeldITPartner : typePartnermitSperreundSteuerid {
        
        private typeSterbetag sterbetagField;
        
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
}

// aus typeidentifikationkind.cs
namespace ELREVEX.Datenaustauschformate.XInneres.v20241101 {
    using System.Xml.Serialization;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.identifikation.kind", Namespace="http://www.osci.de/xmeld2411")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(typeKindMitSperre))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(typeFortschreibungKind))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(typeidentifikationkindhinweisnachricht))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(typeXMeldITKind))]
    public partial class typeidentifikationkind {
        
        private typeNameNatuerlichePersonKind nameField;
        
        private typeGeburtsdatum geburtField;
        
        private CodeGeschlecht geschlechtField;
        
        private typeAnschriftMelderechtOhneAuslandMitSperrvermerk anschriftField;
        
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
        public typeAnschriftMelderechtOhneAuslandMitSperrvermerk anschrift {
            get {
                return this.anschriftField;
            }
            set {
                this.anschriftField = value;
            }
        }
    }
}

// aus typeidentifikationkindhinweisnachricht.cs
namespace ELREVEX.Datenaustauschformate.XInneres.v20241101 {
    using System.Xml.Serialization;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.identifikation.kind.hinweisnachricht", Namespace="http://www.osci.de/xmeld2411")]
    public partial class typeidentifikationkindhinweisnachricht : typeidentifikationkind {
        
        private typeSteueridentifikation steueridentifikationField;
        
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
}

// aus typeidentifikationpartner.cs
namespace ELREVEX.Datenaustauschformate.XInneres.v20241101 {
    using System.Xml.Serialization;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.identifikation.partner", Namespace="http://www.osci.de/xmeld2411")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(typeFortschreibungPartner))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(typePartnerMitSperre))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(typeXMeldITPartner))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(typeidentifikationpartnerhinweisnachricht))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(typePartnermitSperreundSteuerid))]
    public partial class typeidentifikationpartner {
        
        private CodeEhegatteoderLebenspartner partnerschaftstypField;
        
        private typeNameNatuerlichePersonPartner nameField;
        
        private typeGeburtsdatum geburtField;
        
        private CodeGeschlecht geschlechtField;
        
        private typeWohnungPartner[] wohnungField;
        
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
        public typeWohnungPartner[] wohnung {
            get {
                return this.wohnungField;
            }
            set {
                this.wohnungField = value;
            }
        }
    }
}

// aus typeidentifikationpartnerhinweisnachricht.cs
namespace ELREVEX.Datenaustauschformate.XInneres.v20241101 {
    using System.Xml.Serialization;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.identifikation.partner.hinweisnachricht", Namespace="http://www.osci.de/xmeld2411")]
    public partial class typeidentifikationpartnerhinweisnachricht : typeidentifikationpartner {
        
        private typeSteueridentifikation steueridentifikationehegattelebenspartnerField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("steueridentifikation.ehegatte.lebenspartner")]
        public typeSteueridentifikation steueridentifikationehegattelebenspartner {
            get {
                return this.steueridentifikationehegattelebenspartnerField;
            }
            set {
                this.steueridentifikationehegattelebenspartnerField = value;
            }
        }
    }
}

// aus typesteuerungsinformationAdressketten.cs
namespace ELREVEX.Datenaustauschformate.XInneres.v20241101 {
    using System.Xml.Serialization;


[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(TypeName = "type.steuerungsinformationAdressketten", Namespace = "http://www.osci.de/xmeld2411")]
public partial class typesteuerungsinformationAdressketten
{

    private bool adresskettenverfolgungField;

    private ulong kostenlimitField;

    private bool kostenlimitFieldSpecified;

    private string anzahlZuDurchsuchenderMeldebehoerdenField;

    public bool adresskettenverfolgung
    {
        get
        {
            return this.adresskettenverfolgungField;
        }
        set
        {
            this.adresskettenverfolgungField = value;
        }
    }

    public ulong kostenlimit
    {
        get
        {
            return this.kostenlimitField;
        }
        set
        {
            this.kostenlimitField = value;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool kostenlimitSpecified
    {
        get
        {
            return this.kostenlimitFieldSpecified;
        }
        set
        {
            this.kostenlimitFieldSpecified = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(DataType = "nonNegativeInteger")]
    public string anzahlZuDurchsuchenderMeldebehoerden
    {
        get
        {
            return this.anzahlZuDurchsuchenderMeldebehoerdenField;
        }
        set
        {
            this.anzahlZuDurchsuchenderMeldebehoerdenField = value;
        }
    }
}
}

// aus typewiederholanfrage.cs
namespace ELREVEX.Datenaustauschformate.XInneres.v20241101 {
    using System.Xml.Serialization;


[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(TypeName = "type.wiederholanfrage", Namespace = "http://www.osci.de/xmeld2411")]
public partial class typewiederholanfrage
{

    private string auftragsnummeralteanfrageField;

    private string auftragspositionsnummeralteanfrageField;

    [System.Xml.Serialization.XmlElementAttribute("auftragsnummer.alteanfrage")]
    public string auftragsnummeralteanfrage
    {
        get
        {
            return this.auftragsnummeralteanfrageField;
        }
        set
        {
            this.auftragsnummeralteanfrageField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute("auftragspositionsnummer.alteanfrage")]
    public string auftragspositionsnummeralteanfrage
    {
        get
        {
            return this.auftragspositionsnummeralteanfrageField;
        }
        set
        {
            this.auftragspositionsnummeralteanfrageField = value;
        }
    }
}
}
