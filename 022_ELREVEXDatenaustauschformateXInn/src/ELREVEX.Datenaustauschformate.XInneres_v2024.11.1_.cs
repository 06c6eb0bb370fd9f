namespace ELREVEX.Datenaustauschformate.XInneres.v20241101 {
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld2411")]
    [System.Xml.Serialization.XmlRootAttribute("kirche.zugehoerigkeit.1610", Namespace="http://www.osci.de/xmeld2411", IsNullable=false)]
    public partial class kirchezugehoerigkeit1610 : typeNachrichtG2G {
        
        private typeidentifikationpersonanschrift identifikationField;
        
        private typeIdentifikationEreignis identifikationereignisField;
        
        private typeReligion religionField;
        
        private System.DateTime eintrittsdatumField;
        
        private bool eintrittsdatumFieldSpecified;
        
        private typeKircheErreichbareStelle kirchlicheStelleField;
        
        private typeKircheErreichbareStelle uebergeordneteStelleField;
        
        private CodeKircheHintergrundinformation hintergrundinformationField;
        
        private kirchezugehoerigkeit1610DatenNachLandesrecht datenNachLandesrechtField;
        
        public typeidentifikationpersonanschrift identifikation {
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
        
        public typeReligion religion {
            get {
                return this.religionField;
            }
            set {
                this.religionField = value;
            }
        }
        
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
        
        public typeKircheErreichbareStelle kirchlicheStelle {
            get {
                return this.kirchlicheStelleField;
            }
            set {
                this.kirchlicheStelleField = value;
            }
        }
        
        public typeKircheErreichbareStelle uebergeordneteStelle {
            get {
                return this.uebergeordneteStelleField;
            }
            set {
                this.uebergeordneteStelleField = value;
            }
        }
        
        public CodeKircheHintergrundinformation hintergrundinformation {
            get {
                return this.hintergrundinformationField;
            }
            set {
                this.hintergrundinformationField = value;
            }
        }
        
        public kirchezugehoerigkeit1610DatenNachLandesrecht datenNachLandesrecht {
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
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.Kirche.ErreichbareStelle", Namespace="http://www.osci.de/xmeld2411")]
    public partial class typeKircheErreichbareStelle {
        
        private string nameField;
        
        private PostalischeInlandsanschrift anschriftField;
        
        private Kommunikation[] erreichbarkeitField;
        
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public PostalischeInlandsanschrift anschrift {
            get {
                return this.anschriftField;
            }
            set {
                this.anschriftField = value;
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld2411")]
    public partial class kirchezugehoerigkeit1610DatenNachLandesrecht {
        
        private string ordnungsmerkmalField;
        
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld2411")]
    [System.Xml.Serialization.XmlRootAttribute("kirche.austritt.1612", Namespace="http://www.osci.de/xmeld2411", IsNullable=false)]
    public partial class kircheaustritt1612 : typeNachrichtG2G {
        
        private kircheaustritt1612Identifikation identifikationField;
        
        private typeReligion religionField;
        
        private System.DateTime austrittsdatumField;
        
        private typeKircheErreichbareStelle kirchlicheStelleField;
        
        private typeKircheErreichbareStelle uebergeordneteStelleField;
        
        private typeIdentifikationEreignis identifikationereignisField;
        
        public kircheaustritt1612Identifikation identifikation {
            get {
                return this.identifikationField;
            }
            set {
                this.identifikationField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime austrittsdatum {
            get {
                return this.austrittsdatumField;
            }
            set {
                this.austrittsdatumField = value;
            }
        }
        
        public typeKircheErreichbareStelle kirchlicheStelle {
            get {
                return this.kirchlicheStelleField;
            }
            set {
                this.kirchlicheStelleField = value;
            }
        }
        
        public typeKircheErreichbareStelle uebergeordneteStelle {
            get {
                return this.uebergeordneteStelleField;
            }
            set {
                this.uebergeordneteStelleField = value;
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld2411")]
    public partial class kircheaustritt1612Identifikation {
        
        private typeidentifikationpersonanschrift identifikationsdatenField;
        
        private string ordnungsmerkmalField;
        
        public typeidentifikationpersonanschrift identifikationsdaten {
            get {
                return this.identifikationsdatenField;
            }
            set {
                this.identifikationsdatenField = value;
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld2411")]
    [System.Xml.Serialization.XmlRootAttribute("lra.aenderung.1400", Namespace="http://www.osci.de/xmeld2411", IsNullable=false)]
    public partial class lraaenderung1400 : typeNachrichtG2G {
        
        private lraaenderung1400Aenderungsdatensatz aenderungsdatensatzField;
        
        public lraaenderung1400Aenderungsdatensatz aenderungsdatensatz {
            get {
                return this.aenderungsdatensatzField;
            }
            set {
                this.aenderungsdatensatzField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld2411")]
    public partial class lraaenderung1400Aenderungsdatensatz {
        
        private CodeLRAAenderungAnlass anlassField;
        
        private typelraidentifikationpersonanschrift identifikationbetroffenerField;
        
        private typelraperson1400 bruttodatenField;
        
        private typeIdentifikationEreignis identifikationereignisField;
        
        public CodeLRAAenderungAnlass anlass {
            get {
                return this.anlassField;
            }
            set {
                this.anlassField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("identifikation.betroffener")]
        public typelraidentifikationpersonanschrift identifikationbetroffener {
            get {
                return this.identifikationbetroffenerField;
            }
            set {
                this.identifikationbetroffenerField = value;
            }
        }
        
        public typelraperson1400 bruttodaten {
            get {
                return this.bruttodatenField;
            }
            set {
                this.bruttodatenField = value;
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.lra.person", Namespace="http://www.osci.de/xmeld2411")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(typelraidentifikationperson))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(typelraidentifikationpersonanschrift))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(typelraperson1400))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(typeLRAPersonBestandsdatenlieferung))]
    public partial class typelraperson {
        
        private typeNachname familiennameField;
        
        private typeFamiliennameUnstrukturiert familiennameunstrukturiertField;
        
        private typeFruehererFamilienname[] fruehererfamiliennameField;
        
        private AllgemeinerName vornamenField;
        
        private AllgemeinerName rufnameField;
        
        private AllgemeinerName[] fruehereVornamenField;
        
        private string doktorgradField;
        
        private typeGeburtsdatum geburtsdatumField;
        
        public typeNachname familienname {
            get {
                return this.familiennameField;
            }
            set {
                this.familiennameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("familienname.unstrukturiert")]
        public typeFamiliennameUnstrukturiert familiennameunstrukturiert {
            get {
                return this.familiennameunstrukturiertField;
            }
            set {
                this.familiennameunstrukturiertField = value;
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
        
        public AllgemeinerName rufname {
            get {
                return this.rufnameField;
            }
            set {
                this.rufnameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("fruehereVornamen")]
        public AllgemeinerName[] fruehereVornamen {
            get {
                return this.fruehereVornamenField;
            }
            set {
                this.fruehereVornamenField = value;
            }
        }
        
        public string doktorgrad {
            get {
                return this.doktorgradField;
            }
            set {
                this.doktorgradField = value;
            }
        }
        
        public typeGeburtsdatum geburtsdatum {
            get {
                return this.geburtsdatumField;
            }
            set {
                this.geburtsdatumField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.lra.identifikation.person", Namespace="http://www.osci.de/xmeld2411")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(typelraidentifikationpersonanschrift))]
    public partial class typelraidentifikationperson : typelraperson {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.lra.identifikation.personanschrift", Namespace="http://www.osci.de/xmeld2411")]
    public partial class typelraidentifikationpersonanschrift : typelraidentifikationperson {
        
        private typeNachname geburtsnameField;
        
        private AllgemeinerName geburtsnameunstrukturiertField;
        
        private typeAnschriftMelderecht anschriftField;
        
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
        
        public typeAnschriftMelderecht anschrift {
            get {
                return this.anschriftField;
            }
            set {
                this.anschriftField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.lra.person.1400", Namespace="http://www.osci.de/xmeld2411")]
    public partial class typelraperson1400 : typelraperson {
        
        private typeNachname geburtsnameField;
        
        private typeFamiliennameUnstrukturiert geburtsnameunstrukturiertField;
        
        private typelraperson1400Familienstand familienstandField;
        
        private typeLRAWohnungOhneAuszugsdatum[] aktuellewohnungField;
        
        private typeLRAWohnung[] letztefrueherewohnungField;
        
        private typeSterbetag sterbetagField;
        
        public typeNachname geburtsname {
            get {
                return this.geburtsnameField;
            }
            set {
                this.geburtsnameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("geburtsname.unstrukturiert")]
        public typeFamiliennameUnstrukturiert geburtsnameunstrukturiert {
            get {
                return this.geburtsnameunstrukturiertField;
            }
            set {
                this.geburtsnameunstrukturiertField = value;
            }
        }
        
        public typelraperson1400Familienstand familienstand {
            get {
                return this.familienstandField;
            }
            set {
                this.familienstandField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("aktuelle.wohnung")]
        public typeLRAWohnungOhneAuszugsdatum[] aktuellewohnung {
            get {
                return this.aktuellewohnungField;
            }
            set {
                this.aktuellewohnungField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("letzte.fruehere.wohnung")]
        public typeLRAWohnung[] letztefrueherewohnung {
            get {
                return this.letztefrueherewohnungField;
            }
            set {
                this.letztefrueherewohnungField = value;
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld2411")]
    public partial class typelraperson1400Familienstand {
        
        private object itemField;
        
        private ItemChoiceType4 itemElementNameField;
        
        [System.Xml.Serialization.XmlElementAttribute("familienstand", typeof(CodeFamilienstand))]
        [System.Xml.Serialization.XmlElementAttribute("verheiratet", typeof(bool))]
        [System.Xml.Serialization.XmlElementAttribute("verpartnert", typeof(bool))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemChoiceType4 ItemElementName {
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
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.LRA.Person.Bestandsdatenlieferung", Namespace="http://www.osci.de/xmeld2411")]
    public partial class typeLRAPersonBestandsdatenlieferung : typelraperson {
        
        private CodeFamilienstand familienstandField;
        
        private typeLRAWohnungOhneAuszugsdatum[] aktuelleWohnungField;
        
        private typeLRAWohnungOhneAuszugsdatum[] letzteFruehereWohnungField;
        
        public CodeFamilienstand familienstand {
            get {
                return this.familienstandField;
            }
            set {
                this.familienstandField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("aktuelleWohnung")]
        public typeLRAWohnungOhneAuszugsdatum[] aktuelleWohnung {
            get {
                return this.aktuelleWohnungField;
            }
            set {
                this.aktuelleWohnungField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("letzteFruehereWohnung")]
        public typeLRAWohnungOhneAuszugsdatum[] letzteFruehereWohnung {
            get {
                return this.letzteFruehereWohnungField;
            }
            set {
                this.letzteFruehereWohnungField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld2411")]
    [System.Xml.Serialization.XmlRootAttribute("lra.bestandsdatenlieferung.1499", Namespace="http://www.osci.de/xmeld2411", IsNullable=false)]
    public partial class lrabestandsdatenlieferung1499 : typeNachrichtG2G {
        
        private typepaketierung paketierungField;
        
        private lrabestandsdatenlieferung1499Bestandsdatensatz[] bestandsdatensatzField;
        
        public typepaketierung paketierung {
            get {
                return this.paketierungField;
            }
            set {
                this.paketierungField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("bestandsdatensatz")]
        public lrabestandsdatenlieferung1499Bestandsdatensatz[] bestandsdatensatz {
            get {
                return this.bestandsdatensatzField;
            }
            set {
                this.bestandsdatensatzField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld2411")]
    public partial class lrabestandsdatenlieferung1499Bestandsdatensatz {
        
        private typeLRAPersonBestandsdatenlieferung personField;
        
        private typeIdentifikationEreignis identifikationereignisField;
        
        public typeLRAPersonBestandsdatenlieferung person {
            get {
                return this.personField;
            }
            set {
                this.personField = value;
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld2411")]
    [System.Xml.Serialization.XmlRootAttribute("melderegisterauskunfteinfach.anforderung.0600", Namespace="http://www.osci.de/xmeld2411", IsNullable=false)]
    public partial class melderegisterauskunfteinfachanforderung0600 : typedatenuebermittlungprivat2b {
        
        private string zeichennachrichtField;
        
        private string anwenderkennungField;
        
        private typeMelderegisterauskunftAnforderungsdaten[] auskunftanforderungField;
        
        public string zeichennachricht {
            get {
                return this.zeichennachrichtField;
            }
            set {
                this.zeichennachrichtField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute("auskunft.anforderung")]
        public typeMelderegisterauskunftAnforderungsdaten[] auskunftanforderung {
            get {
                return this.auskunftanforderungField;
            }
            set {
                this.auskunftanforderungField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.Melderegisterauskunft.Anforderungsdaten", Namespace="http://www.osci.de/xmeld2411")]
    public partial class typeMelderegisterauskunftAnforderungsdaten {
        
        private typeMelderegisterauskunftAnfragedaten anfragedatenField;
        
        private typeMelderegisterauskunftDatenAnfrage datenZurAnfrageField;
        
        private typeMelderegisterauskunftSteuerungsinformationenOhneAdressketten steuerungsinformationenField;
        
        private typetechnischeeinzelidentifikation technischeeinzelidentifikationField;
        
        public typeMelderegisterauskunftAnfragedaten anfragedaten {
            get {
                return this.anfragedatenField;
            }
            set {
                this.anfragedatenField = value;
            }
        }
        
        public typeMelderegisterauskunftDatenAnfrage datenZurAnfrage {
            get {
                return this.datenZurAnfrageField;
            }
            set {
                this.datenZurAnfrageField = value;
            }
        }
        
        public typeMelderegisterauskunftSteuerungsinformationenOhneAdressketten steuerungsinformationen {
            get {
                return this.steuerungsinformationenField;
            }
            set {
                this.steuerungsinformationenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("technische.einzelidentifikation")]
        public typetechnischeeinzelidentifikation technischeeinzelidentifikation {
            get {
                return this.technischeeinzelidentifikationField;
            }
            set {
                this.technischeeinzelidentifikationField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.Melderegisterauskunft.Anfragedaten", Namespace="http://www.osci.de/xmeld2411")]
    public partial class typeMelderegisterauskunftAnfragedaten {
        
        private typeGewerblicherZweck gewerblicherZweckField;
        
        private string zeicheneinzelfallField;
        
        private bool zumZweckDerWerbungOderAdresshandelField;
        
        public typeGewerblicherZweck gewerblicherZweck {
            get {
                return this.gewerblicherZweckField;
            }
            set {
                this.gewerblicherZweckField = value;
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
        
        public bool zumZweckDerWerbungOderAdresshandel {
            get {
                return this.zumZweckDerWerbungOderAdresshandelField;
            }
            set {
                this.zumZweckDerWerbungOderAdresshandelField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.GewerblicherZweck", Namespace="http://www.osci.de/xmeld2411")]
    public partial class typeGewerblicherZweck {
        
        private typeGewerblicherZweckAngabeDesZwecks angabeDesZwecksField;
        
        private string geschaeftszeichenField;
        
        public typeGewerblicherZweckAngabeDesZwecks angabeDesZwecks {
            get {
                return this.angabeDesZwecksField;
            }
            set {
                this.angabeDesZwecksField = value;
            }
        }
        
        public string geschaeftszeichen {
            get {
                return this.geschaeftszeichenField;
            }
            set {
                this.geschaeftszeichenField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld2411")]
    public partial class typeGewerblicherZweckAngabeDesZwecks {
        
        private CodeMelderegisterauskunftgewerblicherZweck[] codeField;
        
        private string freitextField;
        
        [System.Xml.Serialization.XmlElementAttribute("code")]
        public CodeMelderegisterauskunftgewerblicherZweck[] code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
            }
        }
        
        public string freitext {
            get {
                return this.freitextField;
            }
            set {
                this.freitextField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.Melderegisterauskunft.DatenAnfrage", Namespace="http://www.osci.de/xmeld2411")]
    public partial class typeMelderegisterauskunftDatenAnfrage {
        
        private typeMelderegisterauskunftSuchprofilName nameField;
        
        private typeMelderegisterauskunftAnschriftMelderechtInland anschriftField;
        
        private string ordensnameField;
        
        private string kuenstlernameField;
        
        private TeilbekanntesDatumMitUnbekannt geburtsdatumField;
        
        private typeMelderegisterauskunftGeburtOhneDatum geburtsortUndStaatField;
        
        private typeMelderegisterauskunftGeschlechtOderFamilienstand geschlechtOderFamilienstandField;
        
        private typeGesetzlicherVertreterName gesetzlicherVertreternameField;
        
        private System.DateTime einzugsdatumField;
        
        private bool einzugsdatumFieldSpecified;
        
        private System.DateTime auszugsdatumField;
        
        private bool auszugsdatumFieldSpecified;
        
        private typeMelderegisterauskunftFamilienstandNurBeginnUndOrt familienstandBeginnUndOrtField;
        
        private typeNameNatuerlichePersonPartner partnernameField;
        
        private typeSterbetag sterbetagField;
        
        private typeMelderegisterauskunftTodOhneDatum sterbeortUndStaatField;
        
        public typeMelderegisterauskunftSuchprofilName name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public typeMelderegisterauskunftAnschriftMelderechtInland anschrift {
            get {
                return this.anschriftField;
            }
            set {
                this.anschriftField = value;
            }
        }
        
        public string ordensname {
            get {
                return this.ordensnameField;
            }
            set {
                this.ordensnameField = value;
            }
        }
        
        public string kuenstlername {
            get {
                return this.kuenstlernameField;
            }
            set {
                this.kuenstlernameField = value;
            }
        }
        
        public TeilbekanntesDatumMitUnbekannt geburtsdatum {
            get {
                return this.geburtsdatumField;
            }
            set {
                this.geburtsdatumField = value;
            }
        }
        
        public typeMelderegisterauskunftGeburtOhneDatum geburtsortUndStaat {
            get {
                return this.geburtsortUndStaatField;
            }
            set {
                this.geburtsortUndStaatField = value;
            }
        }
        
        public typeMelderegisterauskunftGeschlechtOderFamilienstand geschlechtOderFamilienstand {
            get {
                return this.geschlechtOderFamilienstandField;
            }
            set {
                this.geschlechtOderFamilienstandField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("gesetzlicherVertreter.name")]
        public typeGesetzlicherVertreterName gesetzlicherVertretername {
            get {
                return this.gesetzlicherVertreternameField;
            }
            set {
                this.gesetzlicherVertreternameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime einzugsdatum {
            get {
                return this.einzugsdatumField;
            }
            set {
                this.einzugsdatumField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool einzugsdatumSpecified {
            get {
                return this.einzugsdatumFieldSpecified;
            }
            set {
                this.einzugsdatumFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime auszugsdatum {
            get {
                return this.auszugsdatumField;
            }
            set {
                this.auszugsdatumField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool auszugsdatumSpecified {
            get {
                return this.auszugsdatumFieldSpecified;
            }
            set {
                this.auszugsdatumFieldSpecified = value;
            }
        }
        
        public typeMelderegisterauskunftFamilienstandNurBeginnUndOrt familienstandBeginnUndOrt {
            get {
                return this.familienstandBeginnUndOrtField;
            }
            set {
                this.familienstandBeginnUndOrtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("partner.name")]
        public typeNameNatuerlichePersonPartner partnername {
            get {
                return this.partnernameField;
            }
            set {
                this.partnernameField = value;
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
        
        public typeMelderegisterauskunftTodOhneDatum sterbeortUndStaat {
            get {
                return this.sterbeortUndStaatField;
            }
            set {
                this.sterbeortUndStaatField = value;
            }
        }
    }
}
