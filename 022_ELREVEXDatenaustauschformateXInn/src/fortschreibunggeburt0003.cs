using System.Xml.Serialization;

namespace ELREVEX.Datenaustauschformate.XInneres.v20241101
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.osci.de/xmeld2411")]
    [System.Xml.Serialization.XmlRootAttribute("fortschreibung.geburt.0003", Namespace = "http://www.osci.de/xmeld2411", IsNullable = false)]
    public class fortschreibunggeburt0003 : typefortschreibung
    {

        private typeGeburtsdatumMitHistorie geburtaltField;

        private typeGeburtsdatumMitHistorie geburtneuField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("geburt.alt")]
        public typeGeburtsdatumMitHistorie geburtalt
        {
            get
            {
                return this.geburtaltField;
            }
            set
            {
                this.geburtaltField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("geburt.neu")]
        public typeGeburtsdatumMitHistorie geburtneu
        {
            get
            {
                return this.geburtneuField;
            }
            set
            {
                this.geburtneuField = value;
            }
        }
    }
}
