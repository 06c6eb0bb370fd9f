namespace ELREVEX.Datenaustauschformate.XInneres.v20250501 {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.Kirche.Mitglied", Namespace="http://www.osci.de/xmeld2505")]
    public partial class typeKircheMitglied {
        
        private string ordnungsmerkmalField;
        
        private typeNameNatuerlichePerson nameField;
        
        private typeGeburt geburtField;
        
        private typeKircheGesetzlicherVertreter[] vertreterField;
        
        private CodeGeschlecht geschlechtField;
        
        private CodeStaatsangehoerigkeit[] staatsangehoerigkeitField;
        
        private typeReligion religionField;
        
        private typeKircheWohnungMitglied[] aktuelleWohnungField;
        
        private System.DateTime zuzugGemeindeField;
        
        private bool zuzugGemeindeFieldSpecified;
        
        private typeKircheFamilienstand familienstandField;
        
        private string anzahlMinderjaehrigeKinderField;
        
        private bool auskunftssperreLiegtVorField;
        
        private bool auskunftssperreLiegtVorFieldSpecified;
        
        private typeKirchePersonendatenFamilienangehoerige partnerField;
        
        private typeKirchePersonendatenFamilienangehoerige[] kindField;
        
        private typeKirchePersonendatenFamilienangehoerige[] elternteilField;
        
        private typeKircheAnschriftInland letzteFruehereAnschriftField;
        
        private typeKircheDatenNachLandesrechtMitglied datenNachLandesrechtField;
        
        public typeKircheMitglied() {
            this.auskunftssperreLiegtVorField = true;
        }
        
        public string ordnungsmerkmal {
            get {
                return this.ordnungsmerkmalField;
            }
            set {
                this.ordnungsmerkmalField = value;
            }
        }
        
        public typeNameNatuerlichePerson name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute("vertreter")]
        public typeKircheGesetzlicherVertreter[] vertreter {
            get {
                return this.vertreterField;
            }
            set {
                this.vertreterField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute("staatsangehoerigkeit")]
        public CodeStaatsangehoerigkeit[] staatsangehoerigkeit {
            get {
                return this.staatsangehoerigkeitField;
            }
            set {
                this.staatsangehoerigkeitField = value;
            }
        }
        
        public typeReligion religion {
            get {
                return this.religionField;
            }
            set {
                this.religionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("aktuelleWohnung")]
        public typeKircheWohnungMitglied[] aktuelleWohnung {
            get {
                return this.aktuelleWohnungField;
            }
            set {
                this.aktuelleWohnungField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime zuzugGemeinde {
            get {
                return this.zuzugGemeindeField;
            }
            set {
                this.zuzugGemeindeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool zuzugGemeindeSpecified {
            get {
                return this.zuzugGemeindeFieldSpecified;
            }
            set {
                this.zuzugGemeindeFieldSpecified = value;
            }
        }
        
        public typeKircheFamilienstand familienstand {
            get {
                return this.familienstandField;
            }
            set {
                this.familienstandField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string anzahlMinderjaehrigeKinder {
            get {
                return this.anzahlMinderjaehrigeKinderField;
            }
            set {
                this.anzahlMinderjaehrigeKinderField = value;
            }
        }
        
        public bool auskunftssperreLiegtVor {
            get {
                return this.auskunftssperreLiegtVorField;
            }
            set {
                this.auskunftssperreLiegtVorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool auskunftssperreLiegtVorSpecified {
            get {
                return this.auskunftssperreLiegtVorFieldSpecified;
            }
            set {
                this.auskunftssperreLiegtVorFieldSpecified = value;
            }
        }
        
        public typeKirchePersonendatenFamilienangehoerige partner {
            get {
                return this.partnerField;
            }
            set {
                this.partnerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("kind")]
        public typeKirchePersonendatenFamilienangehoerige[] kind {
            get {
                return this.kindField;
            }
            set {
                this.kindField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("elternteil")]
        public typeKirchePersonendatenFamilienangehoerige[] elternteil {
            get {
                return this.elternteilField;
            }
            set {
                this.elternteilField = value;
            }
        }
        
        public typeKircheAnschriftInland letzteFruehereAnschrift {
            get {
                return this.letzteFruehereAnschriftField;
            }
            set {
                this.letzteFruehereAnschriftField = value;
            }
        }

        public typeKircheDatenNachLandesrechtMitglied datenNachLandesrecht {
            get {
                return this.datenNachLandesrechtField;
            }
            set {
                this.datenNachLandesrechtField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.Kirche.GesetzlicherVertreter", Namespace="http://www.osci.de/xmeld2505")]
    public partial class typeKircheGesetzlicherVertreter {
        
        private typeGesetzlicherVertreterName nameField;
        
        private typeGeburtsdatum geburtField;
        
        private CodeGeschlecht geschlechtField;
        
        private typeKircheAnschrift anschriftField;
        
        private CodeGesetzlicherVertreter gesetzlichervertreterschluesselField;
        
        private bool auskunftssperreLiegtVorField;
        
        private bool auskunftssperreLiegtVorFieldSpecified;
        
        private System.DateTime tagDerBeendigungField;
        
        private bool tagDerBeendigungFieldSpecified;
        
        private typeSterbetag sterbetagField;

        public typeKircheGesetzlicherVertreter() {
            this.auskunftssperreLiegtVorField = true;
        }
        
        public typeGesetzlicherVertreterName name {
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
        
        public typeKircheAnschrift anschrift {
            get {
                return this.anschriftField;
            }
            set {
                this.anschriftField = value;
            }
        }
        
        public CodeGesetzlicherVertreter gesetzlichervertreterschluessel {
            get {
                return this.gesetzlichervertreterschluesselField;
            }
            set {
                this.gesetzlichervertreterschluesselField = value;
            }
        }
        
        public bool auskunftssperreLiegtVor {
            get {
                return this.auskunftssperreLiegtVorField;
            }
            set {
                this.auskunftssperreLiegtVorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool auskunftssperreLiegtVorSpecified {
            get {
                return this.auskunftssperreLiegtVorFieldSpecified;
            }
            set {
                this.auskunftssperreLiegtVorFieldSpecified = value;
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
        
        public typeSterbetag sterbetag {
            get {
                return this.sterbetagField;
            }
            set {
                this.sterbetagField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.Kirche.Anschrift", Namespace="http://www.osci.de/xmeld2505")]
    public partial class typeKircheAnschrift {
        private object itemField;
        
        [System.Xml.Serialization.XmlElementAttribute("anschrift.inland", typeof(typeKircheAnschriftInland))]
        [System.Xml.Serialization.XmlElementAttribute("anschrift.unbekannt", typeof(typeAnschriftMelderechtUnbekannt))]
        [System.Xml.Serialization.XmlElementAttribute("anschrift.ausland", typeof(typeAnschriftMelderechtAusland))]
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
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.Kirche.WohnungMitglied", Namespace="http://www.osci.de/xmeld2505")]
    public partial class typeKircheWohnungMitglied {
        
        private typeKircheAnschrift anschriftField;
        
        private TagesdatumMitUnbekannt datumDesBeziehensField;
        
        private System.DateTime datumDesWohnungsstatuswechselsField;
        
        private bool datumDesWohnungsstatuswechselsFieldSpecified;
        
        private CodeWohnungsstatus statusderwohnungField;
        
        public typeKircheAnschrift anschrift {
            get {
                return this.anschriftField;
            }
            set {
                this.anschriftField = value;
            }
        }
        
        public TagesdatumMitUnbekannt datumDesBeziehens {
            get {
                return this.datumDesBeziehensField;
            }
            set {
                this.datumDesBeziehensField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime datumDesWohnungsstatuswechsels {
            get {
                return this.datumDesWohnungsstatuswechselsField;
            }
            set {
                this.datumDesWohnungsstatuswechselsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool datumDesWohnungsstatuswechselsSpecified {
            get {
                return this.datumDesWohnungsstatuswechselsFieldSpecified;
            }
            set {
                this.datumDesWohnungsstatuswechselsFieldSpecified = value;
            }
        }

        public CodeWohnungsstatus statusderwohnung {
            get {
                return this.statusderwohnungField;
            }
            set {
                this.statusderwohnungField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.Kirche.Familienstand", Namespace="http://www.osci.de/xmeld2505")]
    public partial class typeKircheFamilienstand {
        
        private TeilbekanntesDatum datumBeginnField;
        
        private CodePartnerschaftsinformation familienstandField;
        
        private string ortletzteeheoderlpField;
        
        private CodeGebiet ortstaatletzteeheoderlpField;
        
        private System.DateTime datumBeginnVorausgegangeneLPField;
        
        private bool datumBeginnVorausgegangeneLPFieldSpecified;
        
        public TeilbekanntesDatum datumBeginn {
            get {
                return this.datumBeginnField;
            }
            set {
                this.datumBeginnField = value;
            }
        }
        
        public CodePartnerschaftsinformation familienstand {
            get {
                return this.familienstandField;
            }
            set {
                this.familienstandField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ort.letzte.ehe.oder.lp")]
        public string ortletzteeheoderlp {
            get {
                return this.ortletzteeheoderlpField;
            }
            set {
                this.ortletzteeheoderlpField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ortstaat.letzte.ehe.oder.lp")]
        public CodeGebiet ortstaatletzteeheoderlp {
            get {
                return this.ortstaatletzteeheoderlpField;
            }
            set {
                this.ortstaatletzteeheoderlpField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime datumBeginnVorausgegangeneLP {
            get {
                return this.datumBeginnVorausgegangeneLPField;
            }
            set {
                this.datumBeginnVorausgegangeneLPField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool datumBeginnVorausgegangeneLPSpecified {
            get {
                return this.datumBeginnVorausgegangeneLPFieldSpecified;
            }
            set {
                this.datumBeginnVorausgegangeneLPFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.Kirche.PersonendatenFamilienangehoerige", Namespace="http://www.osci.de/xmeld2505")]
    public partial class typeKirchePersonendatenFamilienangehoerige {
        
        private typeKircheNameFamilienangehoerige nameField;
        
        private typeKircheGeburtPerson geburtField;
        
        private CodeGeschlecht geschlechtField;
        
        private typeReligion religionField;
        
        private typeKircheWohnungFamilienangehoerige[] aktuelleWohnungField;
        
        private bool auskunftssperreLiegtVorField;
        
        private bool auskunftssperreLiegtVorFieldSpecified;
        
        private bool widerspruchField;
        
        private bool widerspruchFieldSpecified;
        
        private typeKircheAnschriftInland letzteFruehereAnschriftField;
        
        private typeKircheDatenNachLandesrechtFamilienangehoerige datenNachLandesrechtField;
        
        private typeSterbetag sterbetagField;
        
        public typeKirchePersonendatenFamilienangehoerige() {
            this.auskunftssperreLiegtVorField = true;
            this.widerspruchField = true;
        }
        
        public typeKircheNameFamilienangehoerige name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public typeKircheGeburtPerson geburt {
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
        
        public typeReligion religion {
            get {
                return this.religionField;
            }
            set {
                this.religionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("aktuelleWohnung")]
        public typeKircheWohnungFamilienangehoerige[] aktuelleWohnung {
            get {
                return this.aktuelleWohnungField;
            }
            set {
                this.aktuelleWohnungField = value;
            }
        }
        
        public bool auskunftssperreLiegtVor {
            get {
                return this.auskunftssperreLiegtVorField;
            }
            set {
                this.auskunftssperreLiegtVorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool auskunftssperreLiegtVorSpecified {
            get {
                return this.auskunftssperreLiegtVorFieldSpecified;
            }
            set {
                this.auskunftssperreLiegtVorFieldSpecified = value;
            }
        }
        
        public bool widerspruch {
            get {
                return this.widerspruchField;
            }
            set {
                this.widerspruchField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool widerspruchSpecified {
            get {
                return this.widerspruchFieldSpecified;
            }
            set {
                this.widerspruchFieldSpecified = value;
            }
        }

        public typeKircheAnschriftInland letzteFruehereAnschrift {
            get {
                return this.letzteFruehereAnschriftField;
            }
            set {
                this.letzteFruehereAnschriftField = value;
            }
        }

        public typeKircheDatenNachLandesrechtFamilienangehoerige datenNachLandesrecht {
            get {
                return this.datenNachLandesrechtField;
            }
            set {
                this.datenNachLandesrechtField = value;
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.Kirche.WohnungFamilienangehoerige", Namespace="http://www.osci.de/xmeld2505")]
    public partial class typeKircheWohnungFamilienangehoerige {
        
        private typeKircheAnschriftInland anschriftField;
        
        private CodeWohnungsstatus statusderwohnungField;
        
        public typeKircheAnschriftInland anschrift {
            get {
                return this.anschriftField;
            }
            set {
                this.anschriftField = value;
            }
        }

        public CodeWohnungsstatus statusderwohnung {
            get {
                return this.statusderwohnungField;
            }
            set {
                this.statusderwohnungField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.Kirche.DatenNachLandesrechtFamilienangehoerige", Namespace="http://www.osci.de/xmeld2505")]
    public partial class typeKircheDatenNachLandesrechtFamilienangehoerige {
        
        private string doktorgradField;
        
        private CodeStaatsangehoerigkeit[] staatsangehoerigkeitField;
        
        private bool uebermittlungssperreJubilaeenLiegtVorField;
        
        private bool uebermittlungssperreJubilaeenLiegtVorFieldSpecified;
        
        private string ordnungsmerkmalField;
        
        public typeKircheDatenNachLandesrechtFamilienangehoerige() {
            this.uebermittlungssperreJubilaeenLiegtVorField = true;
        }
        
        public string doktorgrad {
            get {
                return this.doktorgradField;
            }
            set {
                this.doktorgradField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("staatsangehoerigkeit")]
        public CodeStaatsangehoerigkeit[] staatsangehoerigkeit {
            get {
                return this.staatsangehoerigkeitField;
            }
            set {
                this.staatsangehoerigkeitField = value;
            }
        }
        
        public bool uebermittlungssperreJubilaeenLiegtVor {
            get {
                return this.uebermittlungssperreJubilaeenLiegtVorField;
            }
            set {
                this.uebermittlungssperreJubilaeenLiegtVorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool uebermittlungssperreJubilaeenLiegtVorSpecified {
            get {
                return this.uebermittlungssperreJubilaeenLiegtVorFieldSpecified;
            }
            set {
                this.uebermittlungssperreJubilaeenLiegtVorFieldSpecified = value;
            }
        }

        public string ordnungsmerkmal {
            get {
                return this.ordnungsmerkmalField;
            }
            set {
                this.ordnungsmerkmalField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.Kirche.DatenNachLandesrechtMitglied", Namespace="http://www.osci.de/xmeld2505")]
    public partial class typeKircheDatenNachLandesrechtMitglied {
        
        private bool uebermittlungssperreJubilaeenLiegtVorField;
        
        private bool uebermittlungssperreJubilaeenLiegtVorFieldSpecified;
        
        public typeKircheDatenNachLandesrechtMitglied() {
            this.uebermittlungssperreJubilaeenLiegtVorField = true;
        }
        
        public bool uebermittlungssperreJubilaeenLiegtVor {
            get {
                return this.uebermittlungssperreJubilaeenLiegtVorField;
            }
            set {
                this.uebermittlungssperreJubilaeenLiegtVorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool uebermittlungssperreJubilaeenLiegtVorSpecified {
            get {
                return this.uebermittlungssperreJubilaeenLiegtVorFieldSpecified;
            }
            set {
                this.uebermittlungssperreJubilaeenLiegtVorFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld2505")]
    [System.Xml.Serialization.XmlRootAttribute("kirche.fortschreibung.1601", Namespace="http://www.osci.de/xmeld2505", IsNullable=false)]
    public partial class kirchefortschreibung1601 : typeNachrichtG2G {
        
        private typeKircheIdentifikationMitglied identifikationField;
        
        private typeIdentifikationEreignis identifikationereignisField;
        
        private CodeXMeldDatenuebermittlungsanlaesse anlassField;
        
        private typeNameNatuerlichePerson nameField;
        
        private typeGeburt geburtField;
        
        private kirchefortschreibung1601GesetzlicherVertreter[] gesetzlicherVertreterField;
        
        private CodeGeschlecht geschlechtField;
        
        private CodeStaatsangehoerigkeit[] staatsangehoerigkeitField;
        
        private typeReligion religionField;
        
        private typeKircheWohnungMitglied[] aktuelleWohnungField;
        
        private System.DateTime zuzugGemeindeField;
        
        private bool zuzugGemeindeFieldSpecified;
        
        private typeKircheFamilienstand familienstandField;
        
        private string anzahlMinderjaehrigerKinderField;
        
        private bool auskunftssperreLiegtVorField;
        
        private typeKircheFamilienangehoerige[] kindField;
        
        private typeKircheFamilienangehoerige partnerField;
        
        private typeKircheFamilienangehoerige[] elternteilField;
        
        private string ordnungsmerkmalField;
        
        private typeKircheDatenNachLandesrechtMitglied datenNachLandesrechtField;
        
        private typeKircheAnschriftInland letzteFruehereAnschriftField;
        
        private CodeGemeindeVZAmtlicherGemeindeschluessel[] agsDerWegfallendenNebenwohnungField;

        public typeKircheIdentifikationMitglied identifikation {
            get {
                return this.identifikationField;
            }
            set {
                this.identifikationField = value;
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
        
        public CodeXMeldDatenuebermittlungsanlaesse anlass {
            get {
                return this.anlassField;
            }
            set {
                this.anlassField = value;
            }
        }
        
        public typeNameNatuerlichePerson name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute("gesetzlicherVertreter")]
        public kirchefortschreibung1601GesetzlicherVertreter[] gesetzlicherVertreter {
            get {
                return this.gesetzlicherVertreterField;
            }
            set {
                this.gesetzlicherVertreterField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute("staatsangehoerigkeit")]
        public CodeStaatsangehoerigkeit[] staatsangehoerigkeit {
            get {
                return this.staatsangehoerigkeitField;
            }
            set {
                this.staatsangehoerigkeitField = value;
            }
        }
        
        public typeReligion religion {
            get {
                return this.religionField;
            }
            set {
                this.religionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("aktuelleWohnung")]
        public typeKircheWohnungMitglied[] aktuelleWohnung {
            get {
                return this.aktuelleWohnungField;
            }
            set {
                this.aktuelleWohnungField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime zuzugGemeinde {
            get {
                return this.zuzugGemeindeField;
            }
            set {
                this.zuzugGemeindeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool zuzugGemeindeSpecified {
            get {
                return this.zuzugGemeindeFieldSpecified;
            }
            set {
                this.zuzugGemeindeFieldSpecified = value;
            }
        }
        
        public typeKircheFamilienstand familienstand {
            get {
                return this.familienstandField;
            }
            set {
                this.familienstandField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string anzahlMinderjaehrigerKinder {
            get {
                return this.anzahlMinderjaehrigerKinderField;
            }
            set {
                this.anzahlMinderjaehrigerKinderField = value;
            }
        }
        
        public bool auskunftssperreLiegtVor {
            get {
                return this.auskunftssperreLiegtVorField;
            }
            set {
                this.auskunftssperreLiegtVorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("kind")]
        public typeKircheFamilienangehoerige[] kind {
            get {
                return this.kindField;
            }
            set {
                this.kindField = value;
            }
        }
        
        public typeKircheFamilienangehoerige partner {
            get {
                return this.partnerField;
            }
            set {
                this.partnerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("elternteil")]
        public typeKircheFamilienangehoerige[] elternteil {
            get {
                return this.elternteilField;
            }
            set {
                this.elternteilField = value;
            }
        }
        
        public string ordnungsmerkmal {
            get {
                return this.ordnungsmerkmalField;
            }
            set {
                this.ordnungsmerkmalField = value;
            }
        }
        
        public typeKircheDatenNachLandesrechtMitglied datenNachLandesrecht {
            get {
                return this.datenNachLandesrechtField;
            }
            set {
                this.datenNachLandesrechtField = value;
            }
        }
        
        public typeKircheAnschriftInland letzteFruehereAnschrift {
            get {
                return this.letzteFruehereAnschriftField;
            }
            set {
                this.letzteFruehereAnschriftField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("agsDerWegfallendenNebenwohnung")]
        public CodeGemeindeVZAmtlicherGemeindeschluessel[] agsDerWegfallendenNebenwohnung {
            get {
                return this.agsDerWegfallendenNebenwohnungField;
            }
            set {
                this.agsDerWegfallendenNebenwohnungField = value;
            }
        }

        public kirchefortschreibung1601() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.Kirche.IdentifikationMitglied", Namespace="http://www.osci.de/xmeld2505")]
    public partial class typeKircheIdentifikationMitglied {
        
        private string ordnungsmerkmalField;
        
        private typeKircheIdentifikationNamePerson nameField;
        
        private typeKircheGeburtPerson geburtField;
        
        private CodeGeschlecht geschlechtField;
        
        public string ordnungsmerkmal {
            get {
                return this.ordnungsmerkmalField;
            }
            set {
                this.ordnungsmerkmalField = value;
            }
        }
        
        public typeKircheIdentifikationNamePerson name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public typeKircheGeburtPerson geburt {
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld2505")]
    public partial class kirchefortschreibung1601GesetzlicherVertreter {
        
        private typeKircheIdentifikationGesetzlicherVertreter identifikationField;
        
        private typeKircheGesetzlicherVertreter personendatenField;
        
        public typeKircheIdentifikationGesetzlicherVertreter identifikation {
            get {
                return this.identifikationField;
            }
            set {
                this.identifikationField = value;
            }
        }
        
        public typeKircheGesetzlicherVertreter personendaten {
            get {
                return this.personendatenField;
            }
            set {
                this.personendatenField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.Kirche.IdentifikationGesetzlicherVertreter", Namespace="http://www.osci.de/xmeld2505")]
    public partial class typeKircheIdentifikationGesetzlicherVertreter {
        
        private typeGesetzlicherVertreterName nameField;
        
        private typeGeburtsdatum geburtField;
        
        private CodeGeschlecht geschlechtField;
        
        public typeGesetzlicherVertreterName name {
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.Kirche.Familienangehoerige", Namespace="http://www.osci.de/xmeld2505")]
    public partial class typeKircheFamilienangehoerige {
        
        private typeKircheIdentifikationFamilienangehoerige identifikationField;
        
        private typeKirchePersonendatenFamilienangehoerige personendatenField;
        
        public typeKircheIdentifikationFamilienangehoerige identifikation {
            get {
                return this.identifikationField;
            }
            set {
                this.identifikationField = value;
            }
        }
        
        public typeKirchePersonendatenFamilienangehoerige personendaten {
            get {
                return this.personendatenField;
            }
            set {
                this.personendatenField = value;
            }
        }
    }
}
