namespace ELREVEX.Datenaustauschformate.XInneres.v20240501 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld34")]
    [System.Xml.Serialization.XmlRootAttribute("fortschreibung.staatsangehoerigkeit.0067", Namespace="http://www.osci.de/xmeld34", IsNullable=false)]
    public class fortschreibungstaatsangehoerigkeit0067 : typefortschreibung {
        
        private CodeStaatsangehoerigkeit[] staatsangehoerigkeitaltField;
        
        private CodeStaatsangehoerigkeit[] staatsangehoerigkeitneuField;
        
        private typeFortschreibungStaatsangehoerigkeitGlaubhaftmachung[] staatsangehoerigkeitglaubhaftmachungField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("staatsangehoerigkeit.alt")]
        public CodeStaatsangehoerigkeit[] staatsangehoerigkeitalt {
            get {
                return this.staatsangehoerigkeitaltField;
            }
            set {
                this.staatsangehoerigkeitaltField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("staatsangehoerigkeit.neu")]
        public CodeStaatsangehoerigkeit[] staatsangehoerigkeitneu {
            get {
                return this.staatsangehoerigkeitneuField;
            }
            set {
                this.staatsangehoerigkeitneuField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("staatsangehoerigkeit.glaubhaftmachung")]
        public typeFortschreibungStaatsangehoerigkeitGlaubhaftmachung[] staatsangehoerigkeitglaubhaftmachung {
            get {
                return this.staatsangehoerigkeitglaubhaftmachungField;
            }
            set {
                this.staatsangehoerigkeitglaubhaftmachungField = value;
            }
        }
    }
}
