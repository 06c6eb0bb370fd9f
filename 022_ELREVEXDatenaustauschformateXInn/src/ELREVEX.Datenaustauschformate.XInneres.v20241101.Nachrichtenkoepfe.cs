namespace ELREVEX.Datenaustauschformate.XInneres.v20241101 {
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "type.technische.einzelidentifikation", Namespace = "http://www.osci.de/xmeld2411")]
    public class typetechnischeeinzelidentifikation {
        
        private System.DateTime ereigniszeitpunktField;
        
        private string zeicheneinzelfallField;
        
        public System.DateTime ereigniszeitpunkt {
            get {
                return this.ereigniszeitpunktField;
            }
            set {
                this.ereigniszeitpunktField = value;
            }
        }
        
        public string zeicheneinzelfall {
            get {
                return this.zeicheneinzelfallField;
            }
            set {
                this.zeicheneinzelfallField = value;
            }
        }
    }

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "type.identifikation.nachricht.alt", Namespace = "http://www.osci.de/xmeld2411")]
    public class typeidentifikationnachrichtalt {
        
        private CodeXMeldNachrichten nachrichtennummerField;
        
        private System.DateTime erstellungszeitpunktField;
        
        private ulong tagesvorgangszaehlerField;
        
        public CodeXMeldNachrichten nachrichtennummer {
            get {
                return this.nachrichtennummerField;
            }
            set {
                this.nachrichtennummerField = value;
            }
        }
        
        public System.DateTime erstellungszeitpunkt {
            get {
                return this.erstellungszeitpunktField;
            }
            set {
                this.erstellungszeitpunktField = value;
            }
        }
        
        public ulong tagesvorgangszaehler {
            get {
                return this.tagesvorgangszaehlerField;
            }
            set {
                this.tagesvorgangszaehlerField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "type.nachrichtenkopf.b2b", Namespace = "http://www.osci.de/xmeld2411")]
    public class typenachrichtenkopfb2b {
        
        private typeidentifikationnachrichtalt identifikationnachrichtField;
        
        private string anwenderkennungField;
        
        private typeErreichbareBehoerde absenderField;
        
        private typeBehoerde empfaengerField;
        
        [System.Xml.Serialization.XmlElementAttribute("identifikation.nachricht")]
        public typeidentifikationnachrichtalt identifikationnachricht {
            get {
                return this.identifikationnachrichtField;
            }
            set {
                this.identifikationnachrichtField = value;
            }
        }
        
        public string anwenderkennung {
            get {
                return this.anwenderkennungField;
            }
            set {
                this.anwenderkennungField = value;
            }
        }
        
        public typeErreichbareBehoerde absender {
            get {
                return this.absenderField;
            }
            set {
                this.absenderField = value;
            }
        }
        
        public typeBehoerde empfaenger {
            get {
                return this.empfaengerField;
            }
            set {
                this.empfaengerField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "type.Behoerde", Namespace = "http://www.osci.de/xmeld2411")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(typeErreichbareBehoerde))]
    public class typeBehoerde {
        
        private string behoerdenkennungField;
        
        private typeOrganisationseinheit[] oRGANISATIONSEINHEITField;
        
        private Kommunikation[] erreichbarkeitField;
        
        private Meldeanschrift aNSCHRIFTField;
        
        public string behoerdenkennung {
            get {
                return this.behoerdenkennungField;
            }
            set {
                this.behoerdenkennungField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ORGANISATIONSEINHEIT")]
        public typeOrganisationseinheit[] ORGANISATIONSEINHEIT {
            get {
                return this.oRGANISATIONSEINHEITField;
            }
            set {
                this.oRGANISATIONSEINHEITField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("erreichbarkeit")]
        public Kommunikation[] erreichbarkeit {
            get {
                return this.erreichbarkeitField;
            }
            set {
                this.erreichbarkeitField = value;
            }
        }
        
        public Meldeanschrift ANSCHRIFT {
            get {
                return this.aNSCHRIFTField;
            }
            set {
                this.aNSCHRIFTField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "type.Erreichbare.Behoerde", Namespace = "http://www.osci.de/xmeld2411")]
    public class typeErreichbareBehoerde : typeBehoerde {
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "type.melderegisterauskunfteinfach.kunde2dienstleister", Namespace = "http://www.osci.de/xmeld2411")]
    public class typemelderegisterauskunfteinfachkunde2dienstleister : typebasisnachricht {
        
        private typenachrichtenkopfkunde2dienstleister nachrichtenkopfField;
        
        public typenachrichtenkopfkunde2dienstleister nachrichtenkopf {
            get {
                return this.nachrichtenkopfField;
            }
            set {
                this.nachrichtenkopfField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "type.nachrichtenkopf.kunde2dienstleister", Namespace = "http://www.osci.de/xmeld2411")]
    public class typenachrichtenkopfkunde2dienstleister {
        
        private typeidentifikationnachrichtalt identifikationnachrichtField;
        
        private string anwenderkennungField;
        
        private typeKunde kundeField;
        
        private string dienstleisterField;
        
        [System.Xml.Serialization.XmlElementAttribute("identifikation.nachricht")]
        public typeidentifikationnachrichtalt identifikationnachricht {
            get {
                return this.identifikationnachrichtField;
            }
            set {
                this.identifikationnachrichtField = value;
            }
        }
        
        public string anwenderkennung {
            get {
                return this.anwenderkennungField;
            }
            set {
                this.anwenderkennungField = value;
            }
        }
        
        public typeKunde kunde {
            get {
                return this.kundeField;
            }
            set {
                this.kundeField = value;
            }
        }
        
        public string dienstleister {
            get {
                return this.dienstleisterField;
            }
            set {
                this.dienstleisterField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "type.Kunde", Namespace = "http://www.osci.de/xmeld2411")]
    public class typeKunde {
        
        private typeKundeKundebezeichnung kundebezeichnungField;
        
        private string kundennummerField;
        
        private typeOrganisationseinheit[] oRGANISATIONSEINHEITField;
        
        private Kommunikation[] erreichbarkeitField;
        
        private Meldeanschrift kundenanschriftField;
        
        private Meldeanschrift lieferanschriftField;
        
        private typeAnschriftfeld rechnungsanschriftField;
        
        private typeRechnungsdaten rECHNUNGSDATENField;
        
        [System.Xml.Serialization.XmlElementAttribute("kunde.bezeichnung")]
        public typeKundeKundebezeichnung kundebezeichnung {
            get {
                return this.kundebezeichnungField;
            }
            set {
                this.kundebezeichnungField = value;
            }
        }
        
        public string kundennummer {
            get {
                return this.kundennummerField;
            }
            set {
                this.kundennummerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ORGANISATIONSEINHEIT")]
        public typeOrganisationseinheit[] ORGANISATIONSEINHEIT {
            get {
                return this.oRGANISATIONSEINHEITField;
            }
            set {
                this.oRGANISATIONSEINHEITField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("erreichbarkeit")]
        public Kommunikation[] erreichbarkeit {
            get {
                return this.erreichbarkeitField;
            }
            set {
                this.erreichbarkeitField = value;
            }
        }
        
        public Meldeanschrift kundenanschrift {
            get {
                return this.kundenanschriftField;
            }
            set {
                this.kundenanschriftField = value;
            }
        }
        
        public Meldeanschrift lieferanschrift {
            get {
                return this.lieferanschriftField;
            }
            set {
                this.lieferanschriftField = value;
            }
        }
        
        public typeAnschriftfeld rechnungsanschrift {
            get {
                return this.rechnungsanschriftField;
            }
            set {
                this.rechnungsanschriftField = value;
            }
        }
        
        public typeRechnungsdaten RECHNUNGSDATEN {
            get {
                return this.rECHNUNGSDATENField;
            }
            set {
                this.rECHNUNGSDATENField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace = "http://www.osci.de/xmeld2411")]
    public class typeKundeKundebezeichnung {
        
        private object itemField;
        
        [System.Xml.Serialization.XmlElementAttribute("NAMEJURISTISCHEPERSON", typeof(typeNameJuristischePerson))]
        [System.Xml.Serialization.XmlElementAttribute("NAMENATUERLICHEPERSON", typeof(typeNameNatuerlichePerson))]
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
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "type.NameJuristischePerson", Namespace = "http://www.osci.de/xmeld2411")]
    public class typeNameJuristischePerson {
        
        private string nameField;
        
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "type.Anschriftfeld", Namespace = "http://www.osci.de/xmeld2411")]
    public class typeAnschriftfeld {
        
        private ZeileAufschrift[] vermerkzoneField;
        
        private ZeileAufschrift[] anschriftzoneField;
        
        [System.Xml.Serialization.XmlArrayItemAttribute("zeile.vermerk", IsNullable=false)]
        public ZeileAufschrift[] vermerkzone {
            get {
                return this.vermerkzoneField;
            }
            set {
                this.vermerkzoneField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("zeile.anschrift", IsNullable=false)]
        public ZeileAufschrift[] anschriftzone {
            get {
                return this.anschriftzoneField;
            }
            set {
                this.anschriftzoneField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "type.Rechnungsdaten", Namespace = "http://www.osci.de/xmeld2411")]
    public class typeRechnungsdaten {
        
        private typeZahlungsart zAHLUNGSARTField;
        
        public typeZahlungsart ZAHLUNGSART {
            get {
                return this.zAHLUNGSARTField;
            }
            set {
                this.zAHLUNGSARTField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "type.Zahlungsart", Namespace = "http://www.osci.de/xmeld2411")]
    public class typeZahlungsart {
        
        private typeBankverbindung itemField;
        
        [System.Xml.Serialization.XmlElementAttribute("BANKVERBINDUNG")]
        public typeBankverbindung Item {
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
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "type.Bankverbindung", Namespace = "http://www.osci.de/xmeld2411")]
    public class typeBankverbindung {
        
        private string ibanField;
        
        private string bicField;
        
        public string iban {
            get {
                return this.ibanField;
            }
            set {
                this.ibanField = value;
            }
        }
        
        public string bic {
            get {
                return this.bicField;
            }
            set {
                this.bicField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "type.melderegisterauskunfteinfach.dienstleister2kunde", Namespace = "http://www.osci.de/xmeld2411")]
    public class typemelderegisterauskunfteinfachdienstleister2kunde : typebasisnachricht {
        
        private typenachrichtenkopfdienstleister2kunde nachrichtenkopfField;
        
        public typenachrichtenkopfdienstleister2kunde nachrichtenkopf {
            get {
                return this.nachrichtenkopfField;
            }
            set {
                this.nachrichtenkopfField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "type.nachrichtenkopf.dienstleister2kunde", Namespace = "http://www.osci.de/xmeld2411")]
    public class typenachrichtenkopfdienstleister2kunde {
        
        private typeidentifikationnachrichtalt identifikationnachrichtField;
        
        private string anwenderkennungField;
        
        private string dienstleisterField;
        
        private typeKunde kundeField;
        
        [System.Xml.Serialization.XmlElementAttribute("identifikation.nachricht")]
        public typeidentifikationnachrichtalt identifikationnachricht {
            get {
                return this.identifikationnachrichtField;
            }
            set {
                this.identifikationnachrichtField = value;
            }
        }
        
        public string anwenderkennung {
            get {
                return this.anwenderkennungField;
            }
            set {
                this.anwenderkennungField = value;
            }
        }
        
        public string dienstleister {
            get {
                return this.dienstleisterField;
            }
            set {
                this.dienstleisterField = value;
            }
        }
        
        public typeKunde kunde {
            get {
                return this.kundeField;
            }
            set {
                this.kundeField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "type.datenuebermittlung.privat2b", Namespace = "http://www.osci.de/xmeld2411")]
    public class typedatenuebermittlungprivat2b : typebasisnachricht {
        
        private typenachrichtenkopfprivat2b nachrichtenkopfField;
        
        public typenachrichtenkopfprivat2b nachrichtenkopf {
            get {
                return this.nachrichtenkopfField;
            }
            set {
                this.nachrichtenkopfField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "type.nachrichtenkopf.privat2b", Namespace = "http://www.osci.de/xmeld2411")]
    public class typenachrichtenkopfprivat2b {
        
        private typeidentifikationnachrichtalt identifikationnachrichtField;
        
        private string anwenderkennungField;
        
        private typeKunde absenderField;
        
        private typeBehoerde empfaengerField;
        
        [System.Xml.Serialization.XmlElementAttribute("identifikation.nachricht")]
        public typeidentifikationnachrichtalt identifikationnachricht {
            get {
                return this.identifikationnachrichtField;
            }
            set {
                this.identifikationnachrichtField = value;
            }
        }
        
        public string anwenderkennung {
            get {
                return this.anwenderkennungField;
            }
            set {
                this.anwenderkennungField = value;
            }
        }
        
        public typeKunde absender {
            get {
                return this.absenderField;
            }
            set {
                this.absenderField = value;
            }
        }
        
        public typeBehoerde empfaenger {
            get {
                return this.empfaengerField;
            }
            set {
                this.empfaengerField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "type.datenuebermittlung.b2privat", Namespace = "http://www.osci.de/xmeld2411")]
    public class typedatenuebermittlungb2privat : typebasisnachricht {
        
        private typenachrichtenkopfb2privat nachrichtenkopfField;
        
        public typenachrichtenkopfb2privat nachrichtenkopf {
            get {
                return this.nachrichtenkopfField;
            }
            set {
                this.nachrichtenkopfField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "type.nachrichtenkopf.b2privat", Namespace = "http://www.osci.de/xmeld2411")]
    public class typenachrichtenkopfb2privat {
        
        private typeidentifikationnachrichtalt identifikationnachrichtField;
        
        private string anwenderkennungField;
        
        private typeErreichbareBehoerde absenderField;
        
        private typeKunde empfaengerField;
        
        [System.Xml.Serialization.XmlElementAttribute("identifikation.nachricht")]
        public typeidentifikationnachrichtalt identifikationnachricht {
            get {
                return this.identifikationnachrichtField;
            }
            set {
                this.identifikationnachrichtField = value;
            }
        }
        
        public string anwenderkennung {
            get {
                return this.anwenderkennungField;
            }
            set {
                this.anwenderkennungField = value;
            }
        }
        
        public typeErreichbareBehoerde absender {
            get {
                return this.absenderField;
            }
            set {
                this.absenderField = value;
            }
        }
        
        public typeKunde empfaenger {
            get {
                return this.empfaengerField;
            }
            set {
                this.empfaengerField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace = "http://www.osci.de/xmeld2411")]
    [System.Xml.Serialization.XmlRootAttribute("administration.freitext.0905", Namespace = "http://www.osci.de/xmeld2411", IsNullable=false)]
    public class administrationfreitext0905 : typeNachrichtG2G {
        
        private administrationfreitext0905Betroffener betroffenerField;
        
        private administrationfreitext0905Sachverhaltunformatiert sachverhaltunformatiertField;
        
        private administrationfreitext0905Sachverhaltformatiert sachverhaltformatiertField;
        
        private administrationfreitext0905Bezugsnachricht bezugsnachrichtField;
        
        private typeIdentifikationEreignis identifikationereignisField;
        
        public administrationfreitext0905Betroffener betroffener {
            get {
                return this.betroffenerField;
            }
            set {
                this.betroffenerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("sachverhalt.unformatiert")]
        public administrationfreitext0905Sachverhaltunformatiert sachverhaltunformatiert {
            get {
                return this.sachverhaltunformatiertField;
            }
            set {
                this.sachverhaltunformatiertField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("sachverhalt.formatiert")]
        public administrationfreitext0905Sachverhaltformatiert sachverhaltformatiert {
            get {
                return this.sachverhaltformatiertField;
            }
            set {
                this.sachverhaltformatiertField = value;
            }
        }
        
        public administrationfreitext0905Bezugsnachricht bezugsnachricht {
            get {
                return this.bezugsnachrichtField;
            }
            set {
                this.bezugsnachrichtField = value;
            }
        }
        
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
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace = "http://www.osci.de/xmeld2411")]
    public class administrationfreitext0905Betroffener {
        
        private object itemField;
        
        [System.Xml.Serialization.XmlElementAttribute("identifikation.bzst", typeof(administrationfreitext0905BetroffenerIdentifikationbzst))]
        [System.Xml.Serialization.XmlElementAttribute("identifikation.mb2mb", typeof(typeidentifikationfortschreibung))]
        [System.Xml.Serialization.XmlElementAttribute("identifikation.sonstige", typeof(typeidentifikationpersonanschrift))]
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
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace = "http://www.osci.de/xmeld2411")]
    public class administrationfreitext0905BetroffenerIdentifikationbzst {
        
        private typeidentifikationperson identifikationpersonField;
        
        private typeSteueridentifikation steueridentifikationField;
        
        private string konfliktkennzeichenField;
        
        [System.Xml.Serialization.XmlElementAttribute("identifikation.person")]
        public typeidentifikationperson identifikationperson {
            get {
                return this.identifikationpersonField;
            }
            set {
                this.identifikationpersonField = value;
            }
        }
        
        public typeSteueridentifikation steueridentifikation {
            get {
                return this.steueridentifikationField;
            }
            set {
                this.steueridentifikationField = value;
            }
        }
        
        public string konfliktkennzeichen {
            get {
                return this.konfliktkennzeichenField;
            }
            set {
                this.konfliktkennzeichenField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "type.identifikation.person", Namespace = "http://www.osci.de/xmeld2411")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(typeidentifikationpersonanschrift))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(typeidentifikationhinweisnachricht))]
    public class typeidentifikationperson {
        
        private typeNachname aktuellerfamiliennameField;
        
        private typeFamiliennameUnstrukturiert aktuellerfamiliennameunstrukturiertField;
        
        private typeNachname geburtsnameField;
        
        private AllgemeinerName geburtsnameunstrukturiertField;
        
        private typeFruehererFamilienname[] fruehererfamiliennameField;
        
        private AllgemeinerName vornamenField;
        
        private AllgemeinerName gebraeuchlichervornameField;
        
        private AllgemeinerName frueherevornamenField;
        
        private typeGeburt geburtField;
        
        private CodeGeschlecht geschlechtField;
        
        [System.Xml.Serialization.XmlElementAttribute("aktueller.familienname")]
        public typeNachname aktuellerfamilienname {
            get {
                return this.aktuellerfamiliennameField;
            }
            set {
                this.aktuellerfamiliennameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("aktueller.familienname.unstrukturiert")]
        public typeFamiliennameUnstrukturiert aktuellerfamiliennameunstrukturiert {
            get {
                return this.aktuellerfamiliennameunstrukturiertField;
            }
            set {
                this.aktuellerfamiliennameunstrukturiertField = value;
            }
        }
        
        public typeNachname geburtsname {
            get {
                return this.geburtsnameField;
            }
            set {
                this.geburtsnameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("geburtsname.unstrukturiert")]
        public AllgemeinerName geburtsnameunstrukturiert {
            get {
                return this.geburtsnameunstrukturiertField;
            }
            set {
                this.geburtsnameunstrukturiertField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("frueherer.familienname")]
        public typeFruehererFamilienname[] fruehererfamilienname {
            get {
                return this.fruehererfamiliennameField;
            }
            set {
                this.fruehererfamiliennameField = value;
            }
        }
        
        public AllgemeinerName vornamen {
            get {
                return this.vornamenField;
            }
            set {
                this.vornamenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("gebraeuchlicher.vorname")]
        public AllgemeinerName gebraeuchlichervorname {
            get {
                return this.gebraeuchlichervornameField;
            }
            set {
                this.gebraeuchlichervornameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("fruehere.vornamen")]
        public AllgemeinerName frueherevornamen {
            get {
                return this.frueherevornamenField;
            }
            set {
                this.frueherevornamenField = value;
            }
        }
        
        public typeGeburt geburt {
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
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "type.identifikation.personanschrift", Namespace = "http://www.osci.de/xmeld2411")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(typeidentifikationhinweisnachricht))]
    public class typeidentifikationpersonanschrift : typeidentifikationperson {
        
        private typeAnschriftMelderecht anschriftField;
        
        public typeAnschriftMelderecht anschrift {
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
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "type.AnschriftMelderecht", Namespace = "http://www.osci.de/xmeld2411")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(typeAnschriftMelderechtOhneAusland))]
    public class typeAnschriftMelderecht {
        
        private object itemField;
        
        [System.Xml.Serialization.XmlElementAttribute("anschrift.ausland", typeof(typeAnschriftMelderechtAusland))]
        [System.Xml.Serialization.XmlElementAttribute("anschrift.inland", typeof(typeAnschriftMelderechtInland))]
        [System.Xml.Serialization.XmlElementAttribute("anschrift.unbekannt", typeof(typeAnschriftMelderechtUnbekannt))]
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
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "type.AnschriftMelderechtOhneAusland", Namespace = "http://www.osci.de/xmeld2411")]
    public class typeAnschriftMelderechtOhneAusland : typeAnschriftMelderecht {
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "type.identifikation.hinweisnachricht", Namespace = "http://www.osci.de/xmeld2411")]
    public class typeidentifikationhinweisnachricht : typeidentifikationpersonanschrift {
        
        private typeSteueridentifikation steueridentifikationField;
        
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
