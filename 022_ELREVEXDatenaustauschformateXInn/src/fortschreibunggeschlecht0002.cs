using System.Xml.Serialization;

namespace ELREVEX.Datenaustauschformate.XInneres.v20241101
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.osci.de/xmeld2411")]
    [System.Xml.Serialization.XmlRootAttribute("fortschreibung.geschlecht.0002", Namespace = "http://www.osci.de/xmeld2411", IsNullable = false)]
    public class fortschreibunggeschlecht0002 : typefortschreibung
    {

        private CodeGeschlecht geschlechtaltField;

        private CodeGeschlecht geschlechtneuField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("geschlecht.alt")]
        public CodeGeschlecht geschlechtalt
        {
            get
            {
                return this.geschlechtaltField;
            }
            set
            {
                this.geschlechtaltField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("geschlecht.neu")]
        public CodeGeschlecht geschlechtneu
        {
            get
            {
                return this.geschlechtneuField;
            }
            set
            {
                this.geschlechtneuField = value;
            }
        }
    }
}
