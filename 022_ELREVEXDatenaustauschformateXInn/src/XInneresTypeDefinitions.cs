using System.Xml.Serialization;
using System;
using System.Diagnostics;

namespace ELREVEX.Datenaustauschformate.XInneres.v20241101
{
    /// <summary>
    /// Einfacher Datentyp für die Steueridentifikationsnummer, die entweder aus einem durch ein X eingeleiteten Code oder aus einer maximal 11-stelligen Zahl besteht.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "type.Steueridentifikation", Namespace = "http://www.osci.de/xmeld2411")]
    [Serializable()]
    [DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class typeSteueridentifikation {
        private string itemField;
        private ItemChoiceType1 itemElementNameField;
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("idnummer", typeof(string))]
        [System.Xml.Serialization.XmlElementAttribute("vbm", typeof(string))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
        public string Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnore()]
        public ItemChoiceType1 ItemElementName {
            get {
                return this.itemElementNameField;
            }
            set {
                this.itemElementNameField = value;
            }
        }
    }
    /// <summary>
    /// Freitexte aus unterschiedlichen Verwaltungsbereichen
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld2411")]
    [Serializable()]
    [DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class administrationfreitext0905Sachverhaltunformatiert {
        
        private string titelField;
        
        private string inhaltField;
        
        /// <summary>
        /// Der Titel des Freitextes.
        /// </summary>
        public string titel {
            get {
                return this.titelField;
            }
            set {
                this.titelField = value;
            }
        }
        
        /// <summary>
        /// Der Inhalt des Freitextes.
        /// </summary>
        public string inhalt {
            get {
                return this.inhaltField;
            }
            set {
                this.inhaltField = value;
            }
        }
    }
    
    /// <summary>
    /// Freitexte aus unterschiedlichen Verwaltungsbereichen
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld2411")]
    [Serializable()]
    [DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class administrationfreitext0905Sachverhaltformatiert {
        
        private CodeMIMEType mimetypeField;
        
        private byte[] inhaltField;
        
        /// <summary>
        /// Der Mime-Type des Freitextes.
        /// </summary>
        public CodeMIMEType mimetype {
            get {
                return this.mimetypeField;
            }
            set {
                this.mimetypeField = value;
            }
        }
        
        /// <summary>
        /// Der Inhalt des Freitextes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] inhalt {
            get {
                return this.inhaltField;
            }
            set {
                this.inhaltField = value;
            }
        }
    }
    
    /// <summary>
    /// Daten, die zur eindeutigen Identifikation einer Nachricht genutzt werden.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld2411")]
    [Serializable()]
    [DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class administrationfreitext0905Bezugsnachricht {
        
        private typeIdentifikationNachricht ursprungsnachrichtField;
        
        private typeIdentifikationEreignis ursprungsereignisField;
        
        /// <summary>
        /// Eine eindeutige ID der Ursprungsnachricht.
        /// </summary>
        public typeIdentifikationNachricht ursprungsnachricht {
            get {
                return this.ursprungsnachrichtField;
            }
            set {
                this.ursprungsnachrichtField = value;
            }
        }
        
        /// <summary>
        /// Eine Eindeutige ID des Ereignisses, zwischen den Beteiligten einer Nachricht.
        /// </summary>
        public typeIdentifikationEreignis ursprungsereignis {
            get {
                return this.ursprungsereignisField;
            }
            set {
                this.ursprungsereignisField = value;
            }
        }
    }
    
    /// <summary>
    /// Rückweisung
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld2411")]
    [System.Xml.Serialization.XmlRootAttribute("administration.returntosender.0910", Namespace="http://www.osci.de/xmeld2411", IsNullable=false)]
    [Serializable()]
    [DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class administrationreturntosender0910 : typeNachrichtG2G
    {
        
        private typeadministrationreturntosendercontainerohneursprungsnachricht rtscontainerField;
        
        private typeIdentifikationNachricht ursprungsnachrichtField;
        
        /// <summary>
        /// Container der Daten der Rückweisung ohne Ursprungsnachricht
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("rts.container")]
        public typeadministrationreturntosendercontainerohneursprungsnachricht rtscontainer {
            get {
                return this.rtscontainerField;
            }
            set {
                this.rtscontainerField = value;
            }
        }
        
        /// <summary>
        /// Daten, die zur eindeutigen Identifikation einer Nachricht genutzt werden.
        /// </summary>
        public typeIdentifikationNachricht ursprungsnachricht {
            get {
                return this.ursprungsnachrichtField;
            }
            set {
                this.ursprungsnachrichtField = value;
            }
        }
    }
    
    /// <summary>
    /// Verwaltungsvorgang: Rückweisung ohne Rückbettung der Ursprungsnachricht
    /// </summary>
    [global::System.Xml.Serialization.XmlTypeAttribute(TypeName="type.administration.returntosender.container.ohne.ursprungsnachricht", Namespace="http://www.osci.de/xmeld2411")]
    [Serializable()]
    [DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class typeadministrationreturntosendercontainerohneursprungsnachricht {
        
        private RueckweisungRueckweisendeStelle rueckweisendestelleField;
        
        private typeadministrationreturntosenderbegruendung begruendungField;
        
        private typeadministrationreturntosendertransportinformationen transportinformationenField;
        
        /// <summary>
        /// Die Stelle, die die Daten zurückweist
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("rueckweisende.stelle")]
        public RueckweisungRueckweisendeStelle rueckweisendestelle {
            get {
                return this.rueckweisendestelleField;
            }
            set {
                this.rueckweisendestelleField = value;
            }
        }
        
        /// <summary>
        /// Die Begründung für die Rückweisung
        /// </summary>
        public typeadministrationreturntosenderbegruendung begruendung {
            get {
                return this.begruendungField;
            }
            set {
                this.begruendungField = value;
            }
        }
        
        /// <summary>
        /// Die Infos zum Transport der zurückgewiesenen Daten
        /// </summary>
        public typeadministrationreturntosendertransportinformationen transportinformationen {
            get {
                return this.transportinformationenField;
            }
            set {
                this.transportinformationenField = value;
            }
        }
    }
    
    /// <summary>
    /// Verwaltungsvorgang: Quittierung Bestandslieferung
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld2411")]
    [System.Xml.Serialization.XmlRootAttribute("administration.quittierungbestandslieferung.0928", Namespace="http://www.osci.de/xmeld2411", IsNullable=false)]
    [Serializable()]
    [DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class administrationquittierungbestandslieferung0928 : typeNachrichtG2G
    {
        private CodeXMeldNachrichten uebermittlungsartField;
        private typequittierung quittierungField;
        
        /// <summary>
        /// Die Art der zurückzuliefernden Nachrichten
        /// </summary>
        public CodeXMeldNachrichten uebermittlungsart {
            get {
                return this.uebermittlungsartField;
            }
            set {
                this.uebermittlungsartField = value;
            }
        }
        
        /// <summary>
        /// Die Quittierung der Meldungsübermittlung
        /// </summary>
        public typequittierung quittierung {
            get {
                return this.quittierungField;
            }
            set {
                this.quittierungField = value;
            }
        }
    }
    
    /// <summary>
    /// Informationen zur Vorgangsbearbeitung
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.quittierung", Namespace="http://www.osci.de/xmeld2411")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(typexmelditquittierung))]
    [Serializable()]
    [DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class typequittierung {
        
        private string laufendenummerderlieferungField;
        
        private CodeAntwortstatus antwortstatusField;
        
        private string fehlermeldungField;
        
        private string saetzegelesenField;
        
        private string saetzezurueckgewiesenField;
        
        /// <summary>
        /// Die bekannte Lieferungsnummer aus der Ursprungslieferung, 'laufende.nummer.der.lieferung.0924'.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("laufende.nummer.der.lieferung", DataType="positiveInteger")]
        public string laufendenummerderlieferung {
            get {
                return this.laufendenummerderlieferungField;
            }
            set {
                this.laufendenummerderlieferungField = value;
            }
        }
        
        /// <summary>
        /// Der Antwortstatus der empfangenen Datei. Bei 0 wurde die Übermittlung angenommen, bei Werten größer 0 besteht ein Fehler (u.a. falsche Dateigröße, falsche Dateiart, Schlüssel unbekannt oder verfahrensrechtlicher technischer Fehler)
        /// </summary>
        public CodeAntwortstatus antwortstatus {
            get {
                return this.antwortstatusField;
            }
            set {
                this.antwortstatusField = value;
            }
        }
        
        /// <summary>
        /// Die Fehlermeldung
        /// </summary>
        public string fehlermeldung {
            get {
                return this.fehlermeldungField;
            }
            set {
                this.fehlermeldungField = value;
            }
        }
        
        /// <summary>
        /// Gibt die tatsächliche Anzahl der in der Übermittlungsdatei enthaltenen korrekten Meldungen wieder. Diese Anzahl soll mit der vom Meldebehördensoftwarehersteller ermittelten Anzahl übereinstimmen.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("saetze.gelesen", DataType="nonNegativeInteger")]
        public string saetzegelesen {
            get {
                return this.saetzegelesenField;
            }
            set {
                this.saetzegelesenField = value;
            }
        }
        
        /// <summary>
        /// Die Felder des Datensatzes waren nicht vollständig bzw. der Datensatz enthält gravierende Fehler und/oder verfahrensrechtliche Mängel
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("saetze.zurueckgewiesen", DataType="nonNegativeInteger")]
        public string saetzezurueckgewiesen {
            get {
                return this.saetzezurueckgewiesenField;
            }
            set {
                this.saetzezurueckgewiesenField = value;
            }
        }
    }

    /// <summary>
    /// Informationen zur Vorgangsbearbeitung
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.xmeldit.quittierung", Namespace="http://www.osci.de/xmeld2411")]
    [Serializable()]
    [DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class typexmelditquittierung : typequittierung {
        
        private string saetzemeldungField;

        private typeGemeinde gemeindeField;
        
        /// <summary>
        /// Gibt die Anzahl der Meldungen wieder, die in einer Meldedatei enthalten waren.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("saetze.meldung", DataType="nonNegativeInteger")]
        public string saetzemeldung {
            get {
                return this.saetzemeldungField;
            }
            set {
                this.saetzemeldungField = value;
            }
        }

        public typeGemeinde gemeinde {
            get {
                return this.gemeindeField;
            }
            set {
                this.gemeindeField = value;
            }
        }
    }
    
    /// <summary>
    /// Organisatorische Angaben zur meldenden Behörde und Registrierung am SAFE-Verzeichisdienst
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.Gemeinde", Namespace="http://www.osci.de/xmeld2411")]
    [Serializable()]
    [DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class typeGemeinde {
        
        private string amtlichergemeindenameField;
        
        private CodeGemeindeVZAmtlicherGemeindeschluessel amtlichergemeindeschluesselField;
        
        private string zugangsportalField;
        
        /// <summary>
        /// Der Name der meldenden Gemeinde.
        /// </summary>
        public string amtlichergemeindename {
            get {
                return this.amtlichergemeindenameField;
            }
            set {
                this.amtlichergemeindenameField = value;
            }
        }
        
        /// <summary>
        /// Der Amtliche Gemeindeschlüssel der Gemeinde.
        /// </summary>
        public CodeGemeindeVZAmtlicherGemeindeschluessel amtlichergemeindeschluessel {
            get {
                return this.amtlichergemeindeschluesselField;
            }
            set {
                this.amtlichergemeindeschluesselField = value;
            }
        }
        
        /// <summary>
        /// Die Anbindung der Gemeinde an die einzelnen Zugangsportale.
        /// </summary>
        public string zugangsportal {
            get {
                return this.zugangsportalField;
            }
            set {
                this.zugangsportalField = value;
            }
        }
    }
    
    /// <summary>
    /// Verwaltungsvorgang: Mitteilung des Weggezogenen über unplausible Meldedaten beim Wohnungsgeber
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld2411")]
    [System.Xml.Serialization.XmlRootAttribute("administration.unplausibleMeldeverhaeltnisse.0930", Namespace="http://www.osci.de/xmeld2411", IsNullable=false)]
    [Serializable()]
    [DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class administrationunplausibleMeldeverhaeltnisse0930 : typeNachrichtG2G
    {
        
        private CodeMelderegisterAbweichung grundField;
        
        private typeAnschriftMelderechtOhneAusland aktuelleAnschriftField;
        
        private System.DateTime auszugsdatumField;
        
        private bool auszugsdatumFieldSpecified;
        
        private typeTod todField;
        
        private typeIdentifikationNachricht ursprungsnachrichtField;
        
        private typeIdentifikationEreignis ursprungsereignisField;
        
        /// <summary>
        /// Unplausibilität der Daten, die auf einer nicht aktuellen Meldebehördendatenbasis beruht 
        /// </summary>
        public CodeMelderegisterAbweichung grund {
            get {
                return this.grundField;
            }
            set {
                this.grundField = value;
            }
        }
        
        /// <summary>
        /// Die aktuelle postalische Adresse des Weggezogenen falls bekannt.
        /// </summary>
        public typeAnschriftMelderechtOhneAusland aktuelleAnschrift {
            get {
                return this.aktuelleAnschriftField;
            }
            set {
                this.aktuelleAnschriftField = value;
            }
        }
        
        /// <summary>
        /// Das Auszugsdatum in die aktuelle Anschrift.
        /// </summary>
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
        [XmlIgnore()]
        public bool auszugsdatumSpecified {
            get {
                return this.auszugsdatumFieldSpecified;
            }
            set {
                this.auszugsdatumFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Todesdatum und Sterbeort der Person.
        /// </summary>
        public typeTod tod {
            get {
                return this.todField;
            }
            set {
                this.todField = value;
            }
        }
        
        /// <summary>
        /// Eine eindeutige ID der Ursprungsnachricht.
        /// </summary>
        public typeIdentifikationNachricht ursprungsnachricht {
            get {
                return this.ursprungsnachrichtField;
            }
            set {
                this.ursprungsnachrichtField = value;
            }
        }
        
        /// <summary>
        /// Eine Eindeutige ID des Ereignisses, zwischen den Beteiligten einer Nachricht.
        /// </summary>
        public typeIdentifikationEreignis ursprungsereignis {
            get {
                return this.ursprungsereignisField;
            }
            set {
                this.ursprungsereignisField = value;
            }
        }
    }
    
    /// <summary>
    /// Personenbezogene Infos zum Tod
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.Tod", Namespace="http://www.osci.de/xmeld2411")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(typeMelderegisterauskunftTodOhneDatum))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(typeSterbetag))]
    [Serializable()]
    [DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class typeTod {
        
        private string sterbeortField;
        
        private CodeGebiet sterbeortStaatField;
        
        private System.DateTime sterbetagField;
        
        private bool sterbetagFieldSpecified;
        
        /// <summary>
        /// Der amtliche Schlüssel des Sterbeortes der Person.
        /// </summary>
        public string sterbeort {
            get {
                return this.sterbeortField;
            }
            set {
                this.sterbeortField = value;
            }
        }
        
        /// <summary>
        /// Der amtliche Schlüssel des Staates mit dem der Sterbeort verbunden ist.
        /// </summary>
        public CodeGebiet sterbeortStaat {
            get {
                return this.sterbeortStaatField;
            }
            set {
                this.sterbeortStaatField = value;
            }
        }
        
        /// <summary>
        /// Sterbetag der Person.
        /// </summary>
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
        [XmlIgnore()]
        public bool sterbetagSpecified {
            get {
                return this.sterbetagFieldSpecified;
            }
            set {
                this.sterbetagFieldSpecified = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.Melderegisterauskunft.TodOhneDatum", Namespace="http://www.osci.de/xmeld2411")]
    [Serializable()]
    [DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class typeMelderegisterauskunftTodOhneDatum : typeTod {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.Sterbetag", Namespace="http://www.osci.de/xmeld2411")]
    [Serializable()]
    [DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class typeSterbetag : typeTod {
    }
    /// <summary>
    /// Verwaltungsvorgang Anmeldung: Anforderung von Daten
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld2411")]
    [System.Xml.Serialization.XmlRootAttribute("anmeldung.datenanforderung.0300", Namespace="http://www.osci.de/xmeld2411", IsNullable=false)]
    [Serializable()]
    [DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class anmeldungdatenanforderung0300 : typeNachrichtG2G
    {
        private string anwenderkennungField;
        private typeanmeldungidentifikation betroffeneField;
        
        /// <remarks/>
        public string anwenderkennung {
            get {
                return this.anwenderkennungField;
            }
            set {
                this.anwenderkennungField = value;
            }
        }
        
        /// <summary>
        /// Die Identifikation der Personen, für die Daten angefordert werden
        /// </summary>
        public typeanmeldungidentifikation betroffene {
            get {
                return this.betroffeneField;
            }
            set {
                this.betroffeneField = value;
            }
        }
    }
    
    /// <summary>
    /// Mindestidentifikationsdaten zur Identifikation der anzufordernden Person
    /// </summary>
    [global::System.Xml.Serialization.XmlTypeAttribute(TypeName="type.anmeldung.identifikation", Namespace="http://www.osci.de/xmeld2411")]
    [Serializable()]
    [DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class typeanmeldungidentifikation {
        
        private typeanmeldungidentifikationperson[] identifikationpersonField;
        
        private typeAnmeldungWegzugsanschrift wegzugsanschriftField;
        
        /// <summary>
        /// Die anzufordernde Person
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("identifikation.person")]
        public typeanmeldungidentifikationperson[] identifikationperson {
            get {
                return this.identifikationpersonField;
            }
            set {
                this.identifikationpersonField = value;
            }
        }
        
        /// <summary>
        /// Letzte bekannte Anschrift
        /// </summary>
        public typeAnmeldungWegzugsanschrift wegzugsanschrift {
            get {
                return this.wegzugsanschriftField;
            }
            set {
                this.wegzugsanschriftField = value;
            }
        }
    }
    
    /// <summary>
    /// Der Identifikationsblock besteht aus dem Namensblock und den Geburtsdaten.
    /// </summary>
    [global::System.Xml.Serialization.XmlTypeAttribute(TypeName="type.anmeldung.identifikation.person", Namespace="http://www.osci.de/xmeld2411")]
    [Serializable()]
    [DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class typeanmeldungidentifikationperson {
        
        private typeAnmeldungIdentifikationNameNatuerlichePerson nameField;
        
        private typeGeburtsdatum geburtField;
        
        /// <summary>
        /// Name
        /// </summary>
        public typeAnmeldungIdentifikationNameNatuerlichePerson name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <summary>
        /// Geburt
        /// </summary>
        public typeGeburtsdatum geburt {
            get {
                return this.geburtField;
            }
            set {
                this.geburtField = value;
            }
        }
    }
    
    /// <summary>
    /// Verwaltungsvorgang Anmeldung: Datenübermittlung
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld2411")]
    [System.Xml.Serialization.XmlRootAttribute("anmeldung.datenbereitstellung.0301", Namespace="http://www.osci.de/xmeld2411", IsNullable=false)]
    [Serializable()]
    [DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class anmeldungdatenbereitstellung0301 : typeNachrichtG2G
    {
        
        private typeanmeldungzuziehendeperson[] zuziehendepersonField;
        
        private typeIdentifikationNachricht ursprungsnachrichtField;
        
        /// <summary>
        /// Die angeforderten Basisdaten
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("zuziehende.person")]
        public typeanmeldungzuziehendeperson[] zuziehendeperson {
            get {
                return this.zuziehendepersonField;
            }
            set {
                this.zuziehendepersonField = value;
            }
        }
        
        /// <summary>
        /// Daten, die zur eindeutigen Identifikation einer Nachricht genutzt werden.
        /// </summary>
        public typeIdentifikationNachricht ursprungsnachricht {
            get {
                return this.ursprungsnachrichtField;
            }
            set {
                this.ursprungsnachrichtField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.anmeldung.zuziehende.person", Namespace="http://www.osci.de/xmeld2411")]
    [Serializable()]
    [DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class typeanmeldungzuziehendeperson {
        
        private CodeVorausgefuellterMeldescheinAntwortstatus antwortstatusField;
        
        private typeanmeldungidentifikationperson anfrageprofilField;
        
        private typeAnmeldungNatuerlichePerson personendatenField;
        
        private typeGesetzlicherVertreterOhneBeendigung[] vertreterField;
        
        private typePartnerUndKinder partnerundkinderField;
        
        private typeAnschriftMelderecht wegzugsanschriftField;
        
        /// <summary>
        /// Antwortstatus der Nachricht
        /// </summary>
        public CodeVorausgefuellterMeldescheinAntwortstatus antwortstatus {
            get {
                return this.antwortstatusField;
            }
            set {
                this.antwortstatusField = value;
            }
        }
        
        /// <summary>
        /// Die Person bezogenen Abfragedaten
        /// </summary>
        public typeanmeldungidentifikationperson anfrageprofil {
            get {
                return this.anfrageprofilField;
            }
            set {
                this.anfrageprofilField = value;
            }
        }
        
        /// <summary>
        /// Die natürliche Person
        /// </summary>
        public typeAnmeldungNatuerlichePerson personendaten {
            get {
                return this.personendatenField;
            }
            set {
                this.personendatenField = value;
            }
        }
        
        /// <summary>
        /// Die gesetzlichen Vertreter der Person
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vertreter")]
        public typeGesetzlicherVertreterOhneBeendigung[] vertreter {
            get {
                return this.vertreterField;
            }
            set {
                this.vertreterField = value;
            }
        }
        
        /// <summary>
        /// Die Angaben über den Ehepartner und Kinder
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("partner.und.kinder")]
        public typePartnerUndKinder partnerundkinder {
            get {
                return this.partnerundkinderField;
            }
            set {
                this.partnerundkinderField = value;
            }
        }
        
        /// <summary>
        /// Die letzte Meldeanschrift
        /// </summary>
        public typeAnschriftMelderecht wegzugsanschrift {
            get {
                return this.wegzugsanschriftField;
            }
            set {
                this.wegzugsanschriftField = value;
            }
        }
    }
    
     /// <summary>
     /// Der komplexe Datentyp eines Personendatensatzes für die Übermittlung der Daten innerhalb einer Anmeldung
     /// </summary>
     [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.Anmeldung.NatuerlichePerson", Namespace="http://www.osci.de/xmeld2411")]
     [Serializable()]
     [DebuggerStepThrough()]
     [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
     [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class typeAnmeldungNatuerlichePerson {
        
        private typeAuskunftssperre[] auskunftssperreField;
        
        private typeNameNatuerlichePersonAktuell nameField;
        
        private typeFamilienstandNurBegruendung familienstandField;
        
        private typeNachweisdaten familienstandnachweisField;
        
        private typeGeburt geburtField;
        
        private typeReligion religionField;
        
        private CodeStaatsangehoerigkeit[] staatsangehoerigkeitField;
        
        private typeAusweisdokumentOhneSperrinformationen[] ausweisdokumentField;
        
        private CodeGeschlecht geschlechtField;
        
        private typeWohnungOhneZusatzdaten[] aktuelleWohnungField;
        
        private System.DateTime zuzugBundField;
        
        private bool zuzugBundFieldSpecified;
        
        private string azrNummerField;
        
        private bool geburtseintragOhneGeburtsurkundeField;
        
        private bool geburtseintragOhneGeburtsurkundeFieldSpecified;
        
        private typePassversagungMitNachweis[] passversagungField;
        
        private string idNrField;
        public typeAnmeldungNatuerlichePerson() {
            this.geburtseintragOhneGeburtsurkundeField = true;
        }
        
        /// <summary>
        /// Angaben zu den Auskunftssperren
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("auskunftssperre")]
        public typeAuskunftssperre[] auskunftssperre {
            get {
                return this.auskunftssperreField;
            }
            set {
                this.auskunftssperreField = value;
            }
        }
        
        /// <summary>
        /// Der Name der Person
        /// </summary>
        public typeNameNatuerlichePersonAktuell name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <summary>
        /// Der Familienstand
        /// </summary>
        public typeFamilienstandNurBegruendung familienstand {
            get {
                return this.familienstandField;
            }
            set {
                this.familienstandField = value;
            }
        }
        
        /// <summary>
        /// Die Nachweisdaten zum Familienstand
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("familienstand.nachweis")]
        public typeNachweisdaten familienstandnachweis {
            get {
                return this.familienstandnachweisField;
            }
            set {
                this.familienstandnachweisField = value;
            }
        }
        
        /// <summary>
        /// Die Geburtsangaben der Person
        /// </summary>
        public typeGeburt geburt {
            get {
                return this.geburtField;
            }
            set {
                this.geburtField = value;
            }
        }
        
        /// <summary>
        /// Die Angaben zur Religionszugehörigkeit
        /// </summary>
        public typeReligion religion {
            get {
                return this.religionField;
            }
            set {
                this.religionField = value;
            }
        }
        
        /// <summary>
        /// Die Staatsangehörigkeit
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("staatsangehoerigkeit")]
        public CodeStaatsangehoerigkeit[] staatsangehoerigkeit {
            get {
                return this.staatsangehoerigkeitField;
            }
            set {
                this.staatsangehoerigkeitField = value;
            }
        }
        
        /// <summary>
        /// Die Ausweisdokumente der Person
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ausweisdokument")]
        public typeAusweisdokumentOhneSperrinformationen[] ausweisdokument {
            get {
                return this.ausweisdokumentField;
            }
            set {
                this.ausweisdokumentField = value;
            }
        }
        
        /// <summary>
        /// Das Geschlecht
        /// </summary>
        public CodeGeschlecht geschlecht {
            get {
                return this.geschlechtField;
            }
            set {
                this.geschlechtField = value;
            }
        }
        
        /// <summary>
        /// Die aktuelle Wohnung
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("aktuelleWohnung")]
        public typeWohnungOhneZusatzdaten[] aktuelleWohnung {
            get {
                return this.aktuelleWohnungField;
            }
            set {
                this.aktuelleWohnungField = value;
            }
        }
        
        /// <summary>
        /// Zuzug ins Bundesgebiet
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime zuzugBund {
            get {
                return this.zuzugBundField;
            }
            set {
                this.zuzugBundField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnore()]
        public bool zuzugBundSpecified {
            get {
                return this.zuzugBundFieldSpecified;
            }
            set {
                this.zuzugBundFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Registrierungsinfos beim Ausländerzentralregister
        /// </summary>
        public string azrNummer {
            get {
                return this.azrNummerField;
            }
            set {
                this.azrNummerField = value;
            }
        }
        
        /// <summary>
        /// Gibt an, ob der Geburtseintrag ohne Geburtsurkunde erfolgt ist.
        /// </summary>
        public bool geburtseintragOhneGeburtsurkunde {
            get {
                return this.geburtseintragOhneGeburtsurkundeField;
            }
            set {
                this.geburtseintragOhneGeburtsurkundeField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnore()]
        public bool geburtseintragOhneGeburtsurkundeSpecified {
            get {
                return this.geburtseintragOhneGeburtsurkundeFieldSpecified;
            }
            set {
                this.geburtseintragOhneGeburtsurkundeFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Daten zur Passversagung
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("passversagung")]
        public typePassversagungMitNachweis[] passversagung {
            get {
                return this.passversagungField;
            }
            set {
                this.passversagungField = value;
            }
        }
        
        /// <summary>
        /// Die Identifikationsnummer der Person, die dieser von der zuständigen Registermodernisierungsbehörde zugewiesen wurde. 
        /// </summary>
        public string idNr {
            get {
                return this.idNrField;
            }
            set {
                this.idNrField = value;
            }
        }
    }
    
    /// <summary>
    /// Auskunftssperre
    /// </summary>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(typeAuskunftssperreOhneFrist))]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.Auskunftssperre", Namespace="http://www.osci.de/xmeld2411")]
    [Serializable()]
    [DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class typeAuskunftssperre {
        
        private System.DateTime fristField;
        
        private bool fristFieldSpecified;
        
        private CodeAuskunftssperre grundField;
        
        /// <summary>
        /// Das Datum, bis zu dem die Auskunftssperre besteht
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime frist {
            get {
                return this.fristField;
            }
            set {
                this.fristField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnore()]
        public bool fristSpecified {
            get {
                return this.fristFieldSpecified;
            }
            set {
                this.fristFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Die schlüsselhaften Angaben zur Begründung der Auskunftssperre
        /// </summary>
        public CodeAuskunftssperre grund {
            get {
                return this.grundField;
            }
            set {
                this.grundField = value;
            }
        }
    }
    
    /// <summary>
    /// Auskunftssperre
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.AuskunftssperreOhneFrist", Namespace="http://www.osci.de/xmeld2411")]
    [Serializable()]
    [DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class typeAuskunftssperreOhneFrist : typeAuskunftssperre {
    }
    
    /// <summary>
    /// Der Familienstand
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.Familienstand", Namespace="http://www.osci.de/xmeld2411")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(typeBZStFamilienstand))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(typeFamilienstandNurBegruendung))]
    [Serializable()]
    [DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class typeFamilienstand {
        
        private CodeFamilienstandBeendigungsgrund beendigungsgrundField;
        
        private TeilbekanntesDatum datumBeginnField;
        
        private System.DateTime datumEndeField;
        
        private bool datumEndeFieldSpecified;
        
        private CodeFamilienstand familienstandField;
        
        private string ortletzteeheoderlpField;
        
        private CodeGebiet ortstaatletzteeheoderlpField;
        
        private System.DateTime datumBeginnVorausgegangeneLPField;
        
        private bool datumBeginnVorausgegangeneLPFieldSpecified;
        
        /// <summary>
        /// Der Beendigungsgrund
        /// </summary>
        public CodeFamilienstandBeendigungsgrund beendigungsgrund {
            get {
                return this.beendigungsgrundField;
            }
            set {
                this.beendigungsgrundField = value;
            }
        }
        
        /// <summary>
        /// Der teilbekannte Beginn
        /// </summary>
        public TeilbekanntesDatum datumBeginn {
            get {
                return this.datumBeginnField;
            }
            set {
                this.datumBeginnField = value;
            }
        }
        
        /// <summary>
        /// Das Ende
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime datumEnde {
            get {
                return this.datumEndeField;
            }
            set {
                this.datumEndeField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnore()]
        public bool datumEndeSpecified {
            get {
                return this.datumEndeFieldSpecified;
            }
            set {
                this.datumEndeFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Der Familienstand
        /// </summary>
        public CodeFamilienstand familienstand {
            get {
                return this.familienstandField;
            }
            set {
                this.familienstandField = value;
            }
        }
        
        /// <summary>
        /// Der Ort der letzten Ehe oder Lebenspartnerschaft
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ort.letzte.ehe.oder.lp")]
        public string ortletzteeheoderlp {
            get {
                return this.ortletzteeheoderlpField;
            }
            set {
                this.ortletzteeheoderlpField = value;
            }
        }
        
        /// <summary>
        /// Der Staat des Ortes der letzten Ehe oder Lebenspartnerschaft
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ortstaat.letzte.ehe.oder.lp")]
        public CodeGebiet ortstaatletzteeheoderlp {
            get {
                return this.ortstaatletzteeheoderlpField;
            }
            set {
                this.ortstaatletzteeheoderlpField = value;
            }
        }
        
        /// <summary>
        /// Der Beginn der vorausgegangenen Lebenspartnerschaft
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime datumBeginnVorausgegangeneLP {
            get {
                return this.datumBeginnVorausgegangeneLPField;
            }
            set {
                this.datumBeginnVorausgegangeneLPField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnore()]
        public bool datumBeginnVorausgegangeneLPSpecified {
            get {
                return this.datumBeginnVorausgegangeneLPFieldSpecified;
            }
            set {
                this.datumBeginnVorausgegangeneLPFieldSpecified = value;
            }
        }
    }
    
    /// <summary>
    /// Der Familienstand
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.FamilienstandNurBegruendung", Namespace="http://www.osci.de/xmeld2411")]
    [Serializable()]
    [DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class typeFamilienstandNurBegruendung : typeFamilienstand {
    }
}
