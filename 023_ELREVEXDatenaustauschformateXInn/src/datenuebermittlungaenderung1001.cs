namespace ELREVEX.Datenaustauschformate.XInneres.v20250501 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld2505")]
    [System.Xml.Serialization.XmlRootAttribute("datenuebermittlung.aenderung.1001", Namespace="http://www.osci.de/xmeld2505", IsNullable=false)]
    public class datenuebermittlungaenderung1001 : typeNachrichtG2G {
        
        private datenuebermittlungaenderung1001Aenderung[] aenderungField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("aenderung")]
        public datenuebermittlungaenderung1001Aenderung[] aenderung {
            get {
                return this.aenderungField;
            }
            set {
                this.aenderungField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld2505")]
    public class datenuebermittlungaenderung1001Aenderung {
        
        private typeDSRVIdentifikationPerson identifikationsdatenField;
        
        private bool merkmallebenField;
        
        private typeDSRVAenderungFamilienname aenderungfamiliennameField;
        
        private typeDSRVAenderungNachname aenderungehenameField;
        
        private typeDSRVAenderungNachname aenderunglebenspartnerschaftsnameField;
        
        private typeDSRVAenderungNachname aenderunggeburtsnameField;
        
        private typeDSRVAenderungNachname aenderungfruehererfamiliennameField;
        
        private typedsrvaenderungvorname aenderungvornamenField;
        
        private typedsrvaenderungvorname aenderungrufnameField;
        
        private typedsrvaenderungvorname aenderungfrueherevornamenField;
        
        private typedsrvaenderungdoktorgrad aenderungdoktorgradField;
        
        private typedsrvaenderunggeburtsdaten aenderunggeburtsdatenField;
        
        private typedsrvaenderunggeschlecht aenderunggeschlechtField;
        
        private typeDSRVAenderungAnschrift aenderunganschriftgegenwaertigField;
        
        private typeDSRVAenderungAnschrift aenderunganschriftbisherField;
        
        private typeDSRVAenderungSterbetag aenderungsterbetagField;
        
        private typeDSRVAenderungEheLpBeginn aenderungeheLpBeginnField;
        
        private typeDSRVAenderungBeginnVorausgegangeneLP aenderungdatumBeginnVorausgegangeneLPField;
        
        private typeIdentifikationEreignis identifikationereignisField;

        /// <remarks/>
        public typeDSRVIdentifikationPerson identifikationsdaten {
            get {
                return this.identifikationsdatenField;
            }
            set {
                this.identifikationsdatenField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("merkmal.leben")]
        public bool merkmalleben {
            get {
                return this.merkmallebenField;
            }
            set {
                this.merkmallebenField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("aenderung.familienname")]
        public typeDSRVAenderungFamilienname aenderungfamilienname {
            get {
                return this.aenderungfamiliennameField;
            }
            set {
                this.aenderungfamiliennameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("aenderung.ehename")]
        public typeDSRVAenderungNachname aenderungehename {
            get {
                return this.aenderungehenameField;
            }
            set {
                this.aenderungehenameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("aenderung.lebenspartnerschaftsname")]
        public typeDSRVAenderungNachname aenderunglebenspartnerschaftsname {
            get {
                return this.aenderunglebenspartnerschaftsnameField;
            }
            set {
                this.aenderunglebenspartnerschaftsnameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("aenderung.geburtsname")]
        public typeDSRVAenderungNachname aenderunggeburtsname {
            get {
                return this.aenderunggeburtsnameField;
            }
            set {
                this.aenderunggeburtsnameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("aenderung.frueherer.familienname")]
        public typeDSRVAenderungNachname aenderungfruehererfamilienname {
            get {
                return this.aenderungfruehererfamiliennameField;
            }
            set {
                this.aenderungfruehererfamiliennameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("aenderung.vornamen")]
        public typedsrvaenderungvorname aenderungvornamen {
            get {
                return this.aenderungvornamenField;
            }
            set {
                this.aenderungvornamenField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("aenderung.rufname")]
        public typedsrvaenderungvorname aenderungrufname {
            get {
                return this.aenderungrufnameField;
            }
            set {
                this.aenderungrufnameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("aenderung.fruehere.vornamen")]
        public typedsrvaenderungvorname aenderungfrueherevornamen {
            get {
                return this.aenderungfrueherevornamenField;
            }
            set {
                this.aenderungfrueherevornamenField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("aenderung.doktorgrad")]
        public typedsrvaenderungdoktorgrad aenderungdoktorgrad {
            get {
                return this.aenderungdoktorgradField;
            }
            set {
                this.aenderungdoktorgradField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("aenderung.geburtsdaten")]
        public typedsrvaenderunggeburtsdaten aenderunggeburtsdaten {
            get {
                return this.aenderunggeburtsdatenField;
            }
            set {
                this.aenderunggeburtsdatenField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("aenderung.geschlecht")]
        public typedsrvaenderunggeschlecht aenderunggeschlecht {
            get {
                return this.aenderunggeschlechtField;
            }
            set {
                this.aenderunggeschlechtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("aenderung.anschrift.gegenwaertig")]
        public typeDSRVAenderungAnschrift aenderunganschriftgegenwaertig {
            get {
                return this.aenderunganschriftgegenwaertigField;
            }
            set {
                this.aenderunganschriftgegenwaertigField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("aenderung.anschrift.bisher")]
        public typeDSRVAenderungAnschrift aenderunganschriftbisher {
            get {
                return this.aenderunganschriftbisherField;
            }
            set {
                this.aenderunganschriftbisherField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("aenderung.sterbetag")]
        public typeDSRVAenderungSterbetag aenderungsterbetag {
            get {
                return this.aenderungsterbetagField;
            }
            set {
                this.aenderungsterbetagField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("aenderung.eheLpBeginn")]
        public typeDSRVAenderungEheLpBeginn aenderungeheLpBeginn {
            get {
                return this.aenderungeheLpBeginnField;
            }
            set {
                this.aenderungeheLpBeginnField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("aenderung.datumBeginnVorausgegangeneLP")]
        public typeDSRVAenderungBeginnVorausgegangeneLP aenderungdatumBeginnVorausgegangeneLP {
            get {
                return this.aenderungdatumBeginnVorausgegangeneLPField;
            }
            set {
                this.aenderungdatumBeginnVorausgegangeneLPField = value;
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
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.DSRV.Aenderung.Familienname", Namespace="http://www.osci.de/xmeld2505")]
    public class typeDSRVAenderungFamilienname {
        
        private typeDSRVFamilienname vorherField;
        
        private typeDSRVFamilienname nachherField;
        
        /// <remarks/>
        public typeDSRVFamilienname vorher {
            get {
                return this.vorherField;
            }
            set {
                this.vorherField = value;
            }
        }
        
        /// <remarks/>
        public typeDSRVFamilienname nachher {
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
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.DSRV.Aenderung.Nachname", Namespace="http://www.osci.de/xmeld2505")]
    public class typeDSRVAenderungNachname {
        
        private typeDSRVNachname vorherField;
        
        private typeDSRVNachname nachherField;
        
        /// <remarks/>
        public typeDSRVNachname vorher {
            get {
                return this.vorherField;
            }
            set {
                this.vorherField = value;
            }
        }
        
        /// <remarks/>
        public typeDSRVNachname nachher {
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
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.dsrv.aenderung.vorname", Namespace="http://www.osci.de/xmeld2505")]
    public class typedsrvaenderungvorname {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.dsrv.aenderung.doktorgrad", Namespace="http://www.osci.de/xmeld2505")]
    public class typedsrvaenderungdoktorgrad {
        
        private string vorherField;
        
        private string nachherField;
        
        /// <remarks/>
        public string vorher {
            get {
                return this.vorherField;
            }
            set {
                this.vorherField = value;
            }
        }
        
        /// <remarks/>
        public string nachher {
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
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.dsrv.aenderung.geburtsdaten", Namespace="http://www.osci.de/xmeld2505")]
    public class typedsrvaenderunggeburtsdaten {
        
        private typeGeburt vorherField;
        
        private typeGeburt nachherField;
        
        /// <remarks/>
        public typeGeburt vorher {
            get {
                return this.vorherField;
            }
            set {
                this.vorherField = value;
            }
        }
        
        /// <remarks/>
        public typeGeburt nachher {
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
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.dsrv.aenderung.geschlecht", Namespace="http://www.osci.de/xmeld2505")]
    public class typedsrvaenderunggeschlecht {
        
        private CodeGeschlecht vorherField;
        
        private CodeGeschlecht nachherField;
        
        /// <remarks/>
        public CodeGeschlecht vorher {
            get {
                return this.vorherField;
            }
            set {
                this.vorherField = value;
            }
        }
        
        /// <remarks/>
        public CodeGeschlecht nachher {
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
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.DSRV.Aenderung.Anschrift", Namespace="http://www.osci.de/xmeld2505")]
    public class typeDSRVAenderungAnschrift {
        
        private typeAnschriftMelderecht vorherField;
        
        private typeAnschriftMelderecht nachherField;
        
        /// <remarks/>
        public typeAnschriftMelderecht vorher {
            get {
                return this.vorherField;
            }
            set {
                this.vorherField = value;
            }
        }
        
        /// <remarks/>
        public typeAnschriftMelderecht nachher {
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
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.DSRV.Aenderung.Sterbetag", Namespace="http://www.osci.de/xmeld2505")]
    public class typeDSRVAenderungSterbetag {
        
        private System.DateTime vorherField;

        private bool vorherFieldSpecified;

        private System.DateTime nachherField;

        private bool nachherFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime vorher {
            get {
                return this.vorherField;
            }
            set {
                this.vorherField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool vorherSpecified {
            get {
                return this.vorherFieldSpecified;
            }
            set {
                this.vorherFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime nachher {
            get {
                return this.nachherField;
            }
            set {
                this.nachherField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool nachherSpecified {
            get {
                return this.nachherFieldSpecified;
            }
            set {
                this.nachherFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.DSRV.Aenderung.EheLpBeginn", Namespace="http://www.osci.de/xmeld2505")]
    public class typeDSRVAenderungEheLpBeginn {
        
        private TeilbekanntesDatum vorherField;
        
        private TeilbekanntesDatum nachherField;
        
        /// <remarks/>
        public TeilbekanntesDatum vorher {
            get {
                return this.vorherField;
            }
            set {
                this.vorherField = value;
            }
        }
        
        /// <remarks/>
        public TeilbekanntesDatum nachher {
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
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.DSRV.Aenderung.BeginnVorausgegangeneLP", Namespace="http://www.osci.de/xmeld2505")]
    public class typeDSRVAenderungBeginnVorausgegangeneLP {
        
        private System.DateTime vorherField;

        private bool vorherFieldSpecified;

        private System.DateTime nachherField;

        private bool nachherFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime vorher {
            get {
                return this.vorherField;
            }
            set {
                this.vorherField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool vorherSpecified {
            get {
                return this.vorherFieldSpecified;
            }
            set {
                this.vorherFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime nachher {
            get {
                return this.nachherField;
            }
            set {
                this.nachherField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool nachherSpecified {
            get {
                return this.nachherFieldSpecified;
            }
            set {
                this.nachherFieldSpecified = value;
            }
        }
    }
}
