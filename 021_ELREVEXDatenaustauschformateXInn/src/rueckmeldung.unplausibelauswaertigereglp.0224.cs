namespace ELREVEX.Datenaustauschformate.XInneres.v20240501
{
    using System.Diagnostics;
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld34")]
    public partial class typerueckmeldungauswertungauswaertigereglpabweichungenDoktorgrad {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld34")]
    public partial class typerueckmeldungauswertungauswaertigereglpabweichungenGeburtsdatum {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld34")]
    public partial class typerueckmeldungauswertungauswaertigereglpabweichungenGeschlecht {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld34")]
    public partial class typerueckmeldungauswertungauswaertigereglpabweichungenWohnung {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld34")]
    public partial class typerueckmeldungauswertungauswaertigereglpabweichungenSteueridentifikation {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld34")]
    public partial class typerueckmeldungauswertungauswaertigereglpabweichungenAuskunftssperre {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld34")]
    [System.Xml.Serialization.XmlRootAttribute("rueckmeldung.unplausibelauswaertigereglp.0224", Namespace="http://www.osci.de/xmeld34", IsNullable=false)]
    public partial class rueckmeldungunplausibelauswaertigereglp0224 : typerueckmeldungsauswertung {
        
        private CodeMelderegisterAbweichung grundField;
        
        private typePartnerrueckmeldungPersonUndPartner personmitauswaertigempartnerField;
        
        private typeAnschriftMelderechtOhneAusland aktuelleAnschriftField;
        
        private typeIdentifikationNachricht ursprungsnachrichtField;
        
        private typeIdentifikationEreignis identifikationereignisField;
        
        public CodeMelderegisterAbweichung grund {
            get {
                return this.grundField;
            }
            set {
                this.grundField = value;
            }
        }
        
        public typePartnerrueckmeldungPersonUndPartner personmitauswaertigempartner {
            get {
                return this.personmitauswaertigempartnerField;
            }
            set {
                this.personmitauswaertigempartnerField = value;
            }
        }
        
        public typeAnschriftMelderechtOhneAusland aktuelleAnschrift {
            get {
                return this.aktuelleAnschriftField;
            }
            set {
                this.aktuelleAnschriftField = value;
            }
        }
        
        public typeIdentifikationNachricht ursprungsnachricht {
            get {
                return this.ursprungsnachrichtField;
            }
            set {
                this.ursprungsnachrichtField = value;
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
}
