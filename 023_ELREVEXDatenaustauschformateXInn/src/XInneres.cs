using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace ELREVEX.Datenaustauschformate.XInneres.v20250501 {
    /// <summary>
    /// Der Name einer natürlichen Person.
    /// </summary>
    [Serializable]
    [DebuggerStepThrough]
    [GeneratedCode("xsd", "4.8.4084.0")]
    [DesignerCategory("code")]
    [XmlType(TypeName = "type.NameNatuerlichePerson", Namespace = "http://www.osci.de/xmeld2505")]
    [XmlInclude(typeof(typeNameNatuerlichePersonAktuell))]
    [XmlInclude(typeof(typeBZStAbrufAntwortName))]
    [XmlInclude(typeof(typeKircheIdentifikationNamePerson))]
    [XmlInclude(typeof(typeAnmeldungIdentifikationNameNatuerlichePerson))]
    [XmlInclude(typeof(typeNameNatuerlichePersonKind))]
    [XmlInclude(typeof(typeNameNatuerlichePersonGesetzlicherVertreter))]
    [XmlInclude(typeof(typeMelderegisterauskunftName))]
    [XmlInclude(typeof(typeKircheNameFamilienangehoerige))]
    [XmlInclude(typeof(typeNameNatuerlichePersonPartner))]
    [XmlInclude(typeof(typebzstname))]
    [XmlInclude(typeof(typeFortschreibungIdentifikationNameNatuerlichePerson))]
    [XmlInclude(typeof(typeBZStAbrufAnfrageName))]
    public class typeNameNatuerlichePerson {
        
        private typeNachname familiennameField;
        
        private typeFamiliennameUnstrukturiert familiennameunstrukturiertField;
        
        private typeNachname ehenameField;
        
        private AllgemeinerName ehenameunstrukturiertField;
        
        private typeNachname lebenspartnerschaftsnameField;
        
        private AllgemeinerName lebenspartnerschaftsnameunstrukturiertField;
        
        private typeNachname geburtsnameField;
        
        private AllgemeinerName geburtsnameunstrukturiertField;
        
        private typeFruehererFamilienname[] fruehererfamiliennameField;
        
        private AllgemeinerName vornamenField;
        
        private AllgemeinerName rufnameField;
        
        private AllgemeinerName[] fruehereVornamenField;
        
        private string doktorgradField;

        private string ordensnameField;

        private string kuenstlernameField;

        public typeNachname familienname {
            get => this.familiennameField;
            set => this.familiennameField = value;
        }

        [System.Xml.Serialization.XmlElement("familienname.unstrukturiert")]
        public typeFamiliennameUnstrukturiert familiennameunstrukturiert {
            get => this.familiennameunstrukturiertField;
            set => this.familiennameunstrukturiertField = value;
        }

        public typeNachname ehename {
            get => this.ehenameField;
            set => this.ehenameField = value;
        }

        [System.Xml.Serialization.XmlElement("ehename.unstrukturiert")]
        public AllgemeinerName ehenameunstrukturiert {
            get => this.ehenameunstrukturiertField;
            set => this.ehenameunstrukturiertField = value;
        }

        public typeNachname lebenspartnerschaftsname {
            get => this.lebenspartnerschaftsnameField;
            set => this.lebenspartnerschaftsnameField = value;
        }

        [System.Xml.Serialization.XmlElement("lebenspartnerschaftsname.unstrukturiert")]
        public AllgemeinerName lebenspartnerschaftsnameunstrukturiert {
            get => this.lebenspartnerschaftsnameunstrukturiertField;
            set => this.lebenspartnerschaftsnameunstrukturiertField = value;
        }

        public typeNachname geburtsname {
            get => this.geburtsnameField;
            set => this.geburtsnameField = value;
        }

        [System.Xml.Serialization.XmlElement("geburtsname.unstrukturiert")]
        public AllgemeinerName geburtsnameunstrukturiert {
            get => this.geburtsnameunstrukturiertField;
            set => this.geburtsnameunstrukturiertField = value;
        }

        [System.Xml.Serialization.XmlElement("frueherer.familienname")]
        public typeFruehererFamilienname[] fruehererfamilienname {
            get => this.fruehererfamiliennameField;
            set => this.fruehererfamiliennameField = value;
        }

        public AllgemeinerName vornamen {
            get => this.vornamenField;
            set => this.vornamenField = value;
        }

        public AllgemeinerName rufname {
            get => this.rufnameField;
            set => this.rufnameField = value;
        }

        [System.Xml.Serialization.XmlElement("fruehereVornamen")]
        public AllgemeinerName[] fruehereVornamen {
            get => this.fruehereVornamenField;
            set => this.fruehereVornamenField = value;
        }

        public string doktorgrad {
            get => this.doktorgradField;
            set => this.doktorgradField = value;
        }

        public string ordensname {
            get => this.ordensnameField;
            set => this.ordensnameField = value;
        }

        public string kuenstlername {
            get => this.kuenstlernameField;
            set => this.kuenstlernameField = value;
        }
    }
    
    /// <summary>
    /// Der Name einer natürlichen Person.
    /// </summary>
    [Serializable]
    [DebuggerStepThrough]
    [GeneratedCode("xsd", "4.8.4084.0")]
    [DesignerCategory("code")]
    [XmlType(TypeName = "type.Melderegisterauskunft.Name", Namespace = "http://www.osci.de/xmeld2505")]
    public class typeMelderegisterauskunftName : typeNameNatuerlichePerson {
    }
    
    /// <summary>
    /// Der Name einer natürlichen Person.
    /// </summary>
    [Serializable]
    [DebuggerStepThrough]
    [GeneratedCode("xsd", "4.8.4084.0")]
    [DesignerCategory("code")]
    [XmlType(TypeName = "type.Kirche.NameFamilienangehoerige", Namespace = "http://www.osci.de/xmeld2505")]
    public class typeKircheNameFamilienangehoerige : typeNameNatuerlichePerson {
    }
    
    /// <summary>
    /// Der Name einer natürlichen Person.
    /// </summary>
    [Serializable]
    [DebuggerStepThrough]
    [GeneratedCode("xsd", "4.8.4084.0")]
    [DesignerCategory("code")]
    [XmlType(TypeName = "type.Kirche.IdentifikationNamePerson", Namespace = "http://www.osci.de/xmeld2505")]
    public class typeKircheIdentifikationNamePerson : typeNameNatuerlichePerson {
    }
    
    /// <summary>
    /// Der Name einer natürlichen Person.
    /// </summary>
    [Serializable]
    [DebuggerStepThrough]
    [GeneratedCode("xsd", "4.8.4084.0")]
    [DesignerCategory("code")]
    [XmlType(TypeName = "type.bzst.name", Namespace = "http://www.osci.de/xmeld2505")]
    public class typebzstname : typeNameNatuerlichePerson {
    }
    
    /// <summary>
    /// Der Name einer natürlichen Person.
    /// </summary>
    [Serializable]
    [DebuggerStepThrough]
    [GeneratedCode("xsd", "4.8.4084.0")]
    [DesignerCategory("code")]
    [XmlType(TypeName = "type.BZSt.Abruf.Antwort.Name", Namespace = "http://www.osci.de/xmeld2505")]
    public class typeBZStAbrufAntwortName : typeNameNatuerlichePerson {
    }
    
    /// <summary>
    /// Der Name einer natürlichen Person.
    /// </summary>
    [Serializable]
    [DebuggerStepThrough]
    [GeneratedCode("xsd", "4.8.4084.0")]
    [DesignerCategory("code")]
    [XmlType(TypeName = "type.BZSt.Abruf.Anfrage.Name", Namespace = "http://www.osci.de/xmeld2505")]
    public class typeBZStAbrufAnfrageName : typeNameNatuerlichePerson {
    }
    
    /// <summary>
    /// Der Name einer natürlichen Person.
    /// </summary>
    [Serializable]
    [DebuggerStepThrough]
    [GeneratedCode("xsd", "4.8.4084.0")]
    [DesignerCategory("code")]
    [XmlType(TypeName = "type.Anmeldung.Identifikation.NameNatuerlichePerson", Namespace = "http://www.osci.de/xmeld2505")]
    public class typeAnmeldungIdentifikationNameNatuerlichePerson : typeNameNatuerlichePerson {
    }
    
    /// <summary>
    /// Der Name einer natürlichen Person.
    /// </summary>
    [Serializable]
    [DebuggerStepThrough]
    [GeneratedCode("xsd", "4.8.4084.0")]
    [DesignerCategory("code")]
    [XmlType(TypeName = "type.Fortschreibung.Identifikation.NameNatuerlichePerson", Namespace = "http://www.osci.de/xmeld2505")]
    public class typeFortschreibungIdentifikationNameNatuerlichePerson : typeNameNatuerlichePerson {
    }
    
    /// <summary>
    /// Der Name einer natürlichen Person.
    /// </summary>
    [Serializable]
    [DebuggerStepThrough]
    [GeneratedCode("xsd", "4.8.4084.0")]
    [DesignerCategory("code")]
    [XmlType(TypeName = "type.NameNatuerlichePersonAktuell", Namespace = "http://www.osci.de/xmeld2505")]
    public class typeNameNatuerlichePersonAktuell : typeNameNatuerlichePerson {
    }
    
    /// <summary>
    /// Der Name einer natürlichen Person.
    /// </summary>
    [Serializable]
    [DebuggerStepThrough]
    [GeneratedCode("xsd", "4.8.4084.0")]
    [DesignerCategory("code")]
    [XmlType(TypeName = "type.NameNatuerlichePerson.Partner", Namespace = "http://www.osci.de/xmeld2505")]
    public class typeNameNatuerlichePersonPartner : typeNameNatuerlichePerson {
    }
    
    /// <summary>
    /// Der Name einer natürlichen Person.
    /// </summary>
    [Serializable]
    [DebuggerStepThrough]
    [GeneratedCode("xsd", "4.8.4084.0")]
    [DesignerCategory("code")]
    [XmlType(TypeName = "type.NameNatuerlichePerson.Kind", Namespace = "http://www.osci.de/xmeld2505")]
    public class typeNameNatuerlichePersonKind : typeNameNatuerlichePerson {
    }
    
    /// <summary>
    /// Der Name einer natürlichen Person.
    /// </summary>
    [Serializable]
    [DebuggerStepThrough]
    [GeneratedCode("xsd", "4.8.4084.0")]
    [DesignerCategory("code")]
    [XmlType(TypeName = "type.NameNatuerlichePerson.GesetzlicherVertreter", Namespace = "http://www.osci.de/xmeld2505")]
    public class typeNameNatuerlichePersonGesetzlicherVertreter : typeNameNatuerlichePerson {
    }

    /// <summary>
    /// Identifizierende Daten, die in nahezu jeder xmeld Schnittstelle identisch verwendet werden.
    /// </summary>
    [Serializable]
    [DebuggerStepThrough]
    [GeneratedCode("xsd", "4.8.4084.0")]
    [DesignerCategory("code")]
    [XmlType(TypeName = "type.identifikation.fortschreibung", Namespace = "http://www.osci.de/xmeld2505")]
    [XmlInclude(typeof(typeRueckmeldungIdentifikation))]
    public class typeidentifikationfortschreibung {
        
        private typeFortschreibungIdentifikationNameNatuerlichePerson nameField;
        
        private typeGeburt geburtField;
        
        private typeWohnungOhneDatumInland wohnungautorField;
        
        private typeWohnungOhneDatumInland wohnungleserField;
        
        /// <summary>
        /// Der Name einer natürlichen Person.
        /// </summary>
        public typeFortschreibungIdentifikationNameNatuerlichePerson name {
            get => this.nameField;
            set => this.nameField = value;
        }
        
        /// <summary>
        /// Die Geburtsdaten der Person.
        /// </summary>
        public typeGeburt geburt {
            get => this.geburtField;
            set => this.geburtField = value;
        }
        
        [System.Xml.Serialization.XmlElement("wohnung.autor")]
        public typeWohnungOhneDatumInland wohnungautor {
            get => this.wohnungautorField;
            set => this.wohnungautorField = value;
        }
        
        [System.Xml.Serialization.XmlElement("wohnung.leser")]
        public typeWohnungOhneDatumInland wohnungleser {
            get => this.wohnungleserField;
            set => this.wohnungleserField = value;
        }
    }
    
    /// <summary>
    /// Identifikation der von der Rückmeldung betroffenen Person.
    /// </summary>
    [Serializable]
    [DebuggerStepThrough]
    [GeneratedCode("xsd", "4.8.4084.0")]
    [DesignerCategory("code")]
    [XmlType(TypeName = "type.Rueckmeldung.Identifikation", Namespace = "http://www.osci.de/xmeld2505")]
    public class typeRueckmeldungIdentifikation : typeidentifikationfortschreibung {
        
        private string azrNummerField;
        
        /// <summary>
        /// Die AZR-Nummer der Person, sofern vorhanden.
        /// </summary>
        public string azrNummer {
            get => this.azrNummerField;
            set => this.azrNummerField = value;
        }
    }
    
    /// <summary>
    /// Eine postalische Inlandsanschrift in Form einer Postfachanschrift.
    /// </summary>
    [Serializable]
    [DebuggerStepThrough]
    [GeneratedCode("xsd", "4.8.4084.0")]
    [DesignerCategory("code")]
    [XmlType(TypeName = "PostalischeInlandsanschrift.Postfachanschrift", Namespace = "http://www.osci.de/xinneres/postanschrift/5")]
    public class PostalischeInlandsanschriftPostfachanschrift {
        
        private string postfachField;
        
        private string wohnortField;
        
        private string postleitzahlField;

        /// <summary>
        /// Das Postfach.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string postfach {
            get => this.postfachField;
            set => this.postfachField = value;
        }
        
        /// <summary>
        /// Der Ort der Postfachanschrift.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string wohnort {
            get => this.wohnortField;
            set => this.wohnortField = value;
        }
        
        /// <summary>
        /// Die Postleitzahl der Postfachanschrift.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string postleitzahl {
            get => this.postleitzahlField;
            set => this.postleitzahlField = value;
        }
    }
    
    /// <summary>
    /// Sonstige Kommunikationsmöglichkeiten.
    /// </summary>
    [Serializable]
    [DebuggerStepThrough]
    [GeneratedCode("xsd", "4.8.4084.0")]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://www.osci.de/xinneres/kommunikation/5")]
    public class Kommunikation {
        
        private CodeErreichbarkeit kanalField;
        
        private string kennungField;
        
        private string zusatzField;

        /// <summary>
        /// Für die Kommunikation verwendeter Kanal.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CodeErreichbarkeit kanal {
            get => this.kanalField;
            set => this.kanalField = value;
        }
        
        /// <summary>
        /// Die mit dem gegebenen Kanal verbundene Kennung, d.h. die konkrete Mail-Adresse, Telefonnummer o.ä.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string kennung {
            get => this.kennungField;
            set => this.kennungField = value;
        }
        
        /// <summary>
        /// Freie Erläuterung oder genauere Bestimmung der Kommunikation.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string zusatz {
            get => this.zusatzField;
            set => this.zusatzField = value;
        }

        public static Kommunikation EMail(string Mailadresse, string Zusatz) {
            Kommunikation K = new Kommunikation();
            K.kanal = (CodeErreichbarkeit)"01";
            K.kennung = Mailadresse;
            K.zusatz = Zusatz;
            return K;
        }

        public static Kommunikation Fax(string Fax, string Zusatz) {
            Kommunikation K = new Kommunikation();
            K.kanal = (CodeErreichbarkeit)"04";
            K.kennung = Fax;
            K.zusatz = Zusatz;            
            return K;
        }

        public static Kommunikation Telefon(string Telefon, string Zusatz) {
            Kommunikation K = new Kommunikation();
            K.kanal = (CodeErreichbarkeit)"02";
            K.kennung = Telefon;
            K.zusatz = Zusatz;
            return K;
        }
    }
    
    /// <summary>
    /// Daten einer OSCI-Empfänger bzw. Absender-Behörde.
    /// </summary>
    [Serializable]
    [DebuggerStepThrough]
    [GeneratedCode("xsd", "4.8.4084.0")]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://www.osci.de/xinneres/behoerde/6")]
    public class Behoerdenkennung {
        
        private CodePraefix praefixField;
        
        private CodeBehoerdenkennung kennungField;

        /// <summary>
        /// Präfix der Behördenkennung.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CodePraefix praefix {
            get => this.praefixField;
            set => this.praefixField = value;
        }

        /// <summary>
        /// OSCI-Kennung.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CodeBehoerdenkennung kennung {
            get => this.kennungField;
            set => this.kennungField = value;
        }

        /// <summary>
        /// Implicit operator für einfache Typkonversion mittels String
        /// </summary>
        /// <param name="OSCIKennung">Eine OSCI-Kennung in der Form Präfix:Kennung</param>
        /// <returns>Eine Behördenkennung mit zwei Properties: Praefix und Kennung</returns>
        public static implicit operator Behoerdenkennung(string OSCIKennung) {
            Behoerdenkennung I = new Behoerdenkennung();
            I.praefix = new CodePraefix();
            I.praefix.code = OSCIKennung.Split(':')[0];
            I.kennung = new CodeBehoerdenkennung();
            I.kennung.code = OSCIKennung.Split(':')[1];
            return I;
        }

        public override string ToString() {
            try {
                return this.praefix.code + ":" + this.kennung.code;
            }
            catch {
                return "(Keine OSCI-Kennung)";
            }
        }
    }
    
    /// <summary>
    /// Daten einer Empfänger bzw. Absender-Behörde.
    /// </summary>
    [Serializable]
    [DebuggerStepThrough]
    [GeneratedCode("xsd", "4.8.4084.0")]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://www.osci.de/xinneres/behoerde/6")]
    [XmlInclude(typeof(BehoerdeErreichbar))]
    public class Behoerde {
        
        private Behoerdenkennung behoerdenkennungField;
        
        private Kommunikation[] erreichbarkeitField;
        
        private PostalischeInlandsanschrift anschriftField;
        
        private string behoerdennameField;

        /// <summary>
        /// Die OSCI-Kennung der Behörde
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Behoerdenkennung behoerdenkennung {
            get => this.behoerdenkennungField;
            set => this.behoerdenkennungField = value;
        }
        
        [XmlElement("erreichbarkeit", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Kommunikation[] erreichbarkeit {
            get => this.erreichbarkeitField;
            set => this.erreichbarkeitField = value;
        }

        /// <summary>
        /// Die postalische Anschrift der Behörde.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PostalischeInlandsanschrift anschrift {
            get => this.anschriftField;
            set => this.anschriftField = value;
        }
        
        /// <summary>
        /// Name der Behörde
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string behoerdenname {
            get => this.behoerdennameField;
            set => this.behoerdennameField = value;
        }

        public Behoerde() {
        }

        public Behoerde(string OSCIKennung, string Behoerdenname) : this() {
            if (OSCIKennung is null) {
                throw new ArgumentNullException("Eine Behördenkennung muss angegeben sein");
            }
            if (!(OSCIKennung.Contains(":"))) {
                throw new ArgumentException("Die Behördenkennung muss dem Schema \"Präfix:Kennung\" entsprechen");
            }
            this.behoerdenkennung = OSCIKennung; //Typecast
            this.behoerdenname = Behoerdenname;
        }

        public Behoerde(string OSCI) {
            if (OSCI is null || OSCI.Trim() == string.Empty) {
                throw new ArgumentException("Es muss eine korrekte OSCI-Behördenkennung (praefix:kennung) angegeben werden.");
            }
            string[] A = OSCI.Split(':');
            if (A.Length != 2) {
                throw new ArgumentException("Es muss eine korrekte OSCI-Behördenkennung (praefix:kennung) angegeben werden.");
            }
            this.behoerdenkennung = new Behoerdenkennung();
            this.behoerdenkennung.kennung = new CodeBehoerdenkennung();
            this.behoerdenkennung.kennung.code = A[1];
            this.behoerdenkennung.praefix = new CodePraefix();
            this.behoerdenkennung.praefix.code = A[0];
            this.behoerdenname = "";
        }

        public override string ToString() {
            return this.behoerdenkennung.ToString() + " " + this.behoerdenname;
        }
    }
}
