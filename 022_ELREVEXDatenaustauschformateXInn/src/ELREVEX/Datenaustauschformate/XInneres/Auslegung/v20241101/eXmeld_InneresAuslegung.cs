namespace ELREVEX.Datenaustauschformate.XInneres.Auslegung.v20241101 {
    using System.Xml.Serialization;
    using System.Diagnostics.CodeAnalysis;
    using ELREVEX.Datenaustauschformate.XInneres.v20241101;
    
    /// <summary>
    /// Repräsentiert die Daten die vom BMI zusätzlich zur Nachricht ausgestellt werden.
    ///          Hierbei werden dem Nutzer Erläuterungen und Hinweise zur Nachricht bereitgestellt
    ///        
    /// </summary>
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld2411")]
    [System.Xml.Serialization.XmlRootAttribute("datenuebermittlung.bruttodaten.1000.info_v1_0", Namespace="http://www.osci.de/xmeld2411", IsNullable=false)]
    public partial class datenuebermittlungbruttodaten1000InfoV10 : infoScreenreader {
        
        private infoScreenreaderMetainfo metainfoField;
        
        private datenuebermittlungbruttodaten1000InfoV10DebugSchemavalidierung debugSchemavalidierungField;
        
        /// <remarks/>
        public infoScreenreaderMetainfo metainfo {
            get {
                return this.metainfoField;
            }
            set {
                this.metainfoField = value;
            }
        }
        
        /// <remarks/>
        public datenuebermittlungbruttodaten1000InfoV10DebugSchemavalidierung debugSchemavalidierung {
            get {
                return this.debugSchemavalidierungField;
            }
            set {
                this.debugSchemavalidierungField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld2411")]
    public partial class datenuebermittlungbruttodaten1000InfoV10DebugSchemavalidierung {
        
        private string messageEngineField;
        
        private object xmldefinitionsField;
        
        /// <remarks/>
        public string messageEngine {
            get {
                return this.messageEngineField;
            }
            set {
                this.messageEngineField = value;
            }
        }
        
        /// <remarks/>
        public object xmldefinitions {
            get {
                return this.xmldefinitionsField;
            }
            set {
                this.xmldefinitionsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld2411")]
    [System.Xml.Serialization.XmlRootAttribute("datenuebermittlung.optionsmitteilung.0560.info_v1_0", Namespace="http://www.osci.de/xmeld2411", IsNullable=false)]
    public partial class datenuebermittlungoptionsmitteilung0560InfoV10 : infoScreenreader {
        
        private infoScreenreaderMetainfo metainfoField;
        
        private datenuebermittlungoptionsmitteilung0560InfoV10DebugSchemavalidierung debugSchemavalidierungField;
        
        /// <remarks/>
        public infoScreenreaderMetainfo metainfo {
            get {
                return this.metainfoField;
            }
            set {
                this.metainfoField = value;
            }
        }
        
        /// <remarks/>
        public datenuebermittlungoptionsmitteilung0560InfoV10DebugSchemavalidierung debugSchemavalidierung {
            get {
                return this.debugSchemavalidierungField;
            }
            set {
                this.debugSchemavalidierungField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld2411")]
    public partial class datenuebermittlungoptionsmitteilung0560InfoV10DebugSchemavalidierung {
        
        private string messageEngineField;
        
        private object xmldefinitionsField;
        
        /// <remarks/>
        public string messageEngine {
            get {
                return this.messageEngineField;
            }
            set {
                this.messageEngineField = value;
            }
        }
        
        /// <remarks/>
        public object xmldefinitions {
            get {
                return this.xmldefinitionsField;
            }
            set {
                this.xmldefinitionsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld2411")]
    [System.Xml.Serialization.XmlRootAttribute("datenuebermittlung.optionsmitteilung.0561.info_v1_0", Namespace="http://www.osci.de/xmeld2411", IsNullable=false)]
    public partial class datenuebermittlungoptionsmitteilung0561InfoV10 : infoScreenreader {
        
        private infoScreenreaderMetainfo metainfoField;
        
        private datenuebermittlungoptionsmitteilung0561InfoV10DebugSchemavalidierung debugSchemavalidierungField;
        
        /// <remarks/>
        public infoScreenreaderMetainfo metainfo {
            get {
                return this.metainfoField;
            }
            set {
                this.metainfoField = value;
            }
        }
        
        /// <remarks/>
        public datenuebermittlungoptionsmitteilung0561InfoV10DebugSchemavalidierung debugSchemavalidierung {
            get {
                return this.debugSchemavalidierungField;
            }
            set {
                this.debugSchemavalidierungField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld2411")]
    public partial class datenuebermittlungoptionsmitteilung0561InfoV10DebugSchemavalidierung {
        
        private string messageEngineField;
        
        private object xmldefinitionsField;
        
        /// <remarks/>
        public string messageEngine {
            get {
                return this.messageEngineField;
            }
            set {
                this.messageEngineField = value;
            }
        }
        
        /// <remarks/>
        public object xmldefinitions {
            get {
                return this.xmldefinitionsField;
            }
            set {
                this.xmldefinitionsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld2411")]
    [System.Xml.Serialization.XmlRootAttribute("datenuebermittlung.wehrverwaltung.volljaehrigkeit.0557.info_v1_0", Namespace="http://www.osci.de/xmeld2411", IsNullable=false)]
    public partial class datenuebermittlungwehrverwaltungvolljaehrigkeit0557InfoV10 : infoScreenreader {
        
        private infoScreenreaderMetainfo metainfoField;
        
        private datenuebermittlungwehrverwaltungvolljaehrigkeit0557InfoV10DebugSchemavalidierung debugSchemavalidierungField;
        
        /// <remarks/>
        public infoScreenreaderMetainfo metainfo {
            get {
                return this.metainfoField;
            }
            set {
                this.metainfoField = value;
            }
        }
        
        /// <remarks/>
        public datenuebermittlungwehrverwaltungvolljaehrigkeit0557InfoV10DebugSchemavalidierung debugSchemavalidierung {
            get {
                return this.debugSchemavalidierungField;
            }
            set {
                this.debugSchemavalidierungField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld2411")]
    public partial class datenuebermittlungwehrverwaltungvolljaehrigkeit0557InfoV10DebugSchemavalidierung {
        
        private string messageEngineField;
        
        private object xmldefinitionsField;
        
        /// <remarks/>
        public string messageEngine {
            get {
                return this.messageEngineField;
            }
            set {
                this.messageEngineField = value;
            }
        }
        
        /// <remarks/>
        public object xmldefinitions {
            get {
                return this.xmldefinitionsField;
            }
            set {
                this.xmldefinitionsField = value;
            }
        }
    }
}
