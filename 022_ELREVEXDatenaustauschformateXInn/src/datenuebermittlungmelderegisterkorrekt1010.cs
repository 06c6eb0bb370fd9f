using System.Xml.Serialization;

namespace ELREVEX.Datenaustauschformate.XInneres.v20241101
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.osci.de/xmeld2411")]
    [System.Xml.Serialization.XmlRootAttribute("datenuebermittlung.melderegisterkorrekt.1010", Namespace = "http://www.osci.de/xmeld2411", IsNullable = false)]
    public class datenuebermittlungmelderegisterkorrekt1010 : typeNachrichtG2G
    {

        private typedsrvfehler[] urspruenglicherfehlerField;

        private typeDSRVIdentifikationPerson identifikationsdatenField;

        private typeIdentifikationNachricht ursprungsnachrichtField;

        private typeIdentifikationEreignis ursprungsereignisField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("urspruenglicher.fehler")]
        public typedsrvfehler[] urspruenglicherfehler
        {
            get
            {
                return this.urspruenglicherfehlerField;
            }
            set
            {
                this.urspruenglicherfehlerField = value;
            }
        }

        /// <remarks/>
        public typeDSRVIdentifikationPerson identifikationsdaten
        {
            get
            {
                return this.identifikationsdatenField;
            }
            set
            {
                this.identifikationsdatenField = value;
            }
        }

        /// <remarks/>
        public typeIdentifikationNachricht ursprungsnachricht
        {
            get
            {
                return this.ursprungsnachrichtField;
            }
            set
            {
                this.ursprungsnachrichtField = value;
            }
        }

        /// <remarks/>
        public typeIdentifikationEreignis ursprungsereignis
        {
            get
            {
                return this.ursprungsereignisField;
            }
            set
            {
                this.ursprungsereignisField = value;
            }
        }
    }
}
