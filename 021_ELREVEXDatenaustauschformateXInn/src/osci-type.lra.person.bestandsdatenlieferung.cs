namespace ELREVEX.Datenaustauschformate.XInneres.v20240501
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.osci.de/xmeld34", TypeName="type.LRA.Person.Bestandsdatenlieferung")]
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
}
