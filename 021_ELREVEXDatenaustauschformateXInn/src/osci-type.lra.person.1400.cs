namespace ELREVEX.Datenaustauschformate.XInneres.v20240501
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.osci.de/xmeld34", TypeName="type.lra.person.1400")]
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
}
