using System.Xml.Serialization;

namespace ELREVEX.Datenaustauschformate.XInneres.v20241101
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.osci.de/xmeld2411")]
    [System.Xml.Serialization.XmlRootAttribute("fortschreibung.dokument.0006", Namespace = "http://www.osci.de/xmeld2411", IsNullable = false)]
    public class fortschreibungdokument0006 : typefortschreibung
    {

        private typeAusweisdokument ausweisdokumentField;

        /// <remarks/>
        public typeAusweisdokument ausweisdokument
        {
            get
            {
                return this.ausweisdokumentField;
            }
            set
            {
                this.ausweisdokumentField = value;
            }
        }
    }
}
