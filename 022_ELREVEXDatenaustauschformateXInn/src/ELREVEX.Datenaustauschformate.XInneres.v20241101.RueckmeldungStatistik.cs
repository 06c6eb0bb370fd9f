namespace ELREVEX.Datenaustauschformate.XInneres.v20241101 {
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.rueckmeldung.auswertungauswaertigereglp.abweichungen", Namespace="http://www.osci.de/xmeld2411")]
    public class typerueckmeldungauswertungauswaertigereglpabweichungen {
        
        private typerueckmeldungauswertungauswaertigereglpabweichungenFamilienname familiennameField;

        private typerueckmeldungauswertungauswaertigereglpabweichungenFamiliennameunstrukturiert familiennameunstrukturiertField;

        private typerueckmeldungauswertungauswaertigereglpabweichungenGeburtsname geburtsnameField;

        private typerueckmeldungauswertungauswaertigereglpabweichungenGeburtsnameunstrukturiert geburtsnameunstrukturiertField;

        private typerueckmeldungauswertungauswaertigereglpabweichungenVornamen vornamenField;

        private typerueckmeldungauswertungauswaertigereglpabweichungenDoktorgrad doktorgradField;

        private typerueckmeldungauswertungauswaertigereglpabweichungenGeburtsdatum geburtsdatumField;

        private typerueckmeldungauswertungauswaertigereglpabweichungenGeschlecht geschlechtField;

        private typerueckmeldungauswertungauswaertigereglpabweichungenWohnung wohnungField;

        private typerueckmeldungauswertungauswaertigereglpabweichungenSteueridentifikation steueridentifikationField;

        private typerueckmeldungauswertungauswaertigereglpabweichungenAuskunftssperre[] auskunftssperreField;
        
        public typerueckmeldungauswertungauswaertigereglpabweichungenFamilienname familienname {
            get {
                return this.familiennameField;
            }
            set {
                this.familiennameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("familienname.unstrukturiert")]
        public typerueckmeldungauswertungauswaertigereglpabweichungenFamiliennameunstrukturiert familiennameunstrukturiert {
            get {
                return this.familiennameunstrukturiertField;
            }
            set {
                this.familiennameunstrukturiertField = value;
            }
        }
        
        public typerueckmeldungauswertungauswaertigereglpabweichungenGeburtsname geburtsname {
            get {
                return this.geburtsnameField;
            }
            set {
                this.geburtsnameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("geburtsname.unstrukturiert")]
        public typerueckmeldungauswertungauswaertigereglpabweichungenGeburtsnameunstrukturiert geburtsnameunstrukturiert {
            get {
                return this.geburtsnameunstrukturiertField;
            }
            set {
                this.geburtsnameunstrukturiertField = value;
            }
        }
        
        public typerueckmeldungauswertungauswaertigereglpabweichungenVornamen vornamen {
            get {
                return this.vornamenField;
            }
            set {
                this.vornamenField = value;
            }
        }
        
        public typerueckmeldungauswertungauswaertigereglpabweichungenDoktorgrad doktorgrad {
            get {
                return this.doktorgradField;
            }
            set {
                this.doktorgradField = value;
            }
        }
        
        public typerueckmeldungauswertungauswaertigereglpabweichungenGeburtsdatum geburtsdatum {
            get {
                return this.geburtsdatumField;
            }
            set {
                this.geburtsdatumField = value;
            }
        }
        
        public typerueckmeldungauswertungauswaertigereglpabweichungenGeschlecht geschlecht {
            get {
                return this.geschlechtField;
            }
            set {
                this.geschlechtField = value;
            }
        }
        
        public typerueckmeldungauswertungauswaertigereglpabweichungenWohnung wohnung {
            get {
                return this.wohnungField;
            }
            set {
                this.wohnungField = value;
            }
        }
        
        public typerueckmeldungauswertungauswaertigereglpabweichungenSteueridentifikation steueridentifikation {
            get {
                return this.steueridentifikationField;
            }
            set {
                this.steueridentifikationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("auskunftssperre")]
        public typerueckmeldungauswertungauswaertigereglpabweichungenAuskunftssperre[] auskunftssperre {
            get {
                return this.auskunftssperreField;
            }
            set {
                this.auskunftssperreField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld2411")]
    public class typerueckmeldungauswertungauswaertigereglpabweichungenFamilienname {
        
        private typeNachname familiennamerueckmelderField;

        private typeNachname familiennameauswerterField;
        
        [System.Xml.Serialization.XmlElementAttribute("familienname.rueckmelder")]
        public typeNachname familiennamerueckmelder {
            get {
                return this.familiennamerueckmelderField;
            }
            set {
                this.familiennamerueckmelderField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("familienname.auswerter")]
        public typeNachname familiennameauswerter {
            get {
                return this.familiennameauswerterField;
            }
            set {
                this.familiennameauswerterField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld2411")]
    public class typerueckmeldungauswertungauswaertigereglpabweichungenFamiliennameunstrukturiert {
        
        private typeFamiliennameUnstrukturiert familiennameunstrukturiertrueckmelderField;

        private typeFamiliennameUnstrukturiert familiennameunstrukturiertauswerterField;
        
        [System.Xml.Serialization.XmlElementAttribute("familienname.unstrukturiert.rueckmelder")]
        public typeFamiliennameUnstrukturiert familiennameunstrukturiertrueckmelder {
            get {
                return this.familiennameunstrukturiertrueckmelderField;
            }
            set {
                this.familiennameunstrukturiertrueckmelderField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("familienname.unstrukturiert.auswerter")]
        public typeFamiliennameUnstrukturiert familiennameunstrukturiertauswerter {
            get {
                return this.familiennameunstrukturiertauswerterField;
            }
            set {
                this.familiennameunstrukturiertauswerterField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld2411")]
    public class typerueckmeldungauswertungauswaertigereglpabweichungenGeburtsname {
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld2411")]
    public class typerueckmeldungauswertungauswaertigereglpabweichungenGeburtsnameunstrukturiert {
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld2411")]
    public class typerueckmeldungauswertungauswaertigereglpabweichungenVornamen {
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld2411")]
    public class typerueckmeldungauswertungauswaertigereglpabweichungenDoktorgrad {
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld2411")]
    public class typerueckmeldungauswertungauswaertigereglpabweichungenGeburtsdatum {
        
        private typeGeburtsdatum geburtsdatumrueckmelderField;

        private typeGeburtsdatum geburtsdatumauswerterField;
        
        [System.Xml.Serialization.XmlElementAttribute("geburtsdatum.rueckmelder")]
        public typeGeburtsdatum geburtsdatumrueckmelder {
            get {
                return this.geburtsdatumrueckmelderField;
            }
            set {
                this.geburtsdatumrueckmelderField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("geburtsdatum.auswerter")]
        public typeGeburtsdatum geburtsdatumauswerter {
            get {
                return this.geburtsdatumauswerterField;
            }
            set {
                this.geburtsdatumauswerterField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld2411")]
    public class typerueckmeldungauswertungauswaertigereglpabweichungenGeschlecht {
        
        private CodeGeschlecht geschlechtrueckmelderField;

        private CodeGeschlecht geschlechtauswerterField;
        
        [System.Xml.Serialization.XmlElementAttribute("geschlecht.rueckmelder")]
        public CodeGeschlecht geschlechtrueckmelder {
            get {
                return this.geschlechtrueckmelderField;
            }
            set {
                this.geschlechtrueckmelderField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("geschlecht.auswerter")]
        public CodeGeschlecht geschlechtauswerter {
            get {
                return this.geschlechtauswerterField;
            }
            set {
                this.geschlechtauswerterField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld2411")]
    public class typerueckmeldungauswertungauswaertigereglpabweichungenWohnung {
        
        private typeWohnungPartnerOhneAusland wohnungrueckmelderField;

        private typeWohnungPartner wohnungauswerterField;
        
        [System.Xml.Serialization.XmlElementAttribute("wohnung.rueckmelder")]
        public typeWohnungPartnerOhneAusland wohnungrueckmelder {
            get {
                return this.wohnungrueckmelderField;
            }
            set {
                this.wohnungrueckmelderField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("wohnung.auswerter")]
        public typeWohnungPartner wohnungauswerter {
            get {
                return this.wohnungauswerterField;
            }
            set {
                this.wohnungauswerterField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld2411")]
    public class typerueckmeldungauswertungauswaertigereglpabweichungenSteueridentifikation {
        
        private typeSteueridentifikation steueridentifikationrueckmelderField;

        private typeSteueridentifikation steueridentifikationauswerterField;
        
        [System.Xml.Serialization.XmlElementAttribute("steueridentifikation.rueckmelder")]
        public typeSteueridentifikation steueridentifikationrueckmelder {
            get {
                return this.steueridentifikationrueckmelderField;
            }
            set {
                this.steueridentifikationrueckmelderField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("steueridentifikation.auswerter")]
        public typeSteueridentifikation steueridentifikationauswerter {
            get {
                return this.steueridentifikationauswerterField;
            }
            set {
                this.steueridentifikationauswerterField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld2411")]
    public class typerueckmeldungauswertungauswaertigereglpabweichungenAuskunftssperre {
        
        private typeAuskunftssperre uebermittlungssperrerueckmelderField;

        private typeAuskunftssperre uebermittlungssperreauswerterField;
        
        [System.Xml.Serialization.XmlElementAttribute("uebermittlungssperre.rueckmelder")]
        public typeAuskunftssperre uebermittlungssperrerueckmelder {
            get {
                return this.uebermittlungssperrerueckmelderField;
            }
            set {
                this.uebermittlungssperrerueckmelderField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("uebermittlungssperre.auswerter")]
        public typeAuskunftssperre uebermittlungssperreauswerter {
            get {
                return this.uebermittlungssperreauswerterField;
            }
            set {
                this.uebermittlungssperreauswerterField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld2411")]
    public class statistikwanderung0810DatumDesEinzugsOderAuszugs {
        
        private System.DateTime itemField;

        private ItemChoiceType6 itemElementNameField;
        
        [System.Xml.Serialization.XmlElementAttribute("datumDesAuszugs", typeof(System.DateTime), DataType="date")]
        [System.Xml.Serialization.XmlElementAttribute("datumDesBeziehens", typeof(System.DateTime), DataType="date")]
        [System.Xml.Serialization.XmlElementAttribute("datumDesWohnungsstatuswechsels", typeof(System.DateTime), DataType="date")]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
        public System.DateTime Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemChoiceType6 ItemElementName {
            get {
                return this.itemElementNameField;
            }
            set {
                this.itemElementNameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld2411")]
    public class statistikwanderung0810BisherigeWohnung {
        
        private object itemField;
        
        [System.Xml.Serialization.XmlElementAttribute("inland", typeof(typeStatistikWohnungInland))]
        [System.Xml.Serialization.XmlElementAttribute("ausland", typeof(typeStatistikAusland))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld2411")]
    public class statistikwanderung0810AktuelleWohnung {
        
        private object itemField;
        
        [System.Xml.Serialization.XmlElementAttribute("inland", typeof(typeStatistikWohnungInland))]
        [System.Xml.Serialization.XmlElementAttribute("ausland", typeof(typeStatistikAusland))]
        [System.Xml.Serialization.XmlElementAttribute("anschrift.unbekannt", typeof(bool))]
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
