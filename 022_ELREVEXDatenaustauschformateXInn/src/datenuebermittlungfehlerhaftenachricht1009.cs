using System.Xml.Serialization;

namespace ELREVEX.Datenaustauschformate.XInneres.v20241101
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "type.DSRV.Identifikation.Partner", Namespace = "http://www.osci.de/xmeld2411")]
    public class typeDSRVIdentifikationPartner
    {

        private CodeEhegatteoderLebenspartner partnerschaftstypField;

        private typeDSRVNameNatuerlichePersonPartner nameField;

        private typeGeburtsdatum geburtField;

        private typeWohnungPartnerOhneAusland[] wohnungField;

        /// <remarks/>
        public CodeEhegatteoderLebenspartner partnerschaftstyp
        {
            get
            {
                return this.partnerschaftstypField;
            }
            set
            {
                this.partnerschaftstypField = value;
            }
        }

        /// <remarks/>
        public typeDSRVNameNatuerlichePersonPartner name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
            }
        }

        /// <remarks/>
        public typeGeburtsdatum geburt
        {
            get
            {
                return this.geburtField;
            }
            set
            {
                this.geburtField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("wohnung")]
        public typeWohnungPartnerOhneAusland[] wohnung
        {
            get
            {
                return this.wohnungField;
            }
            set
            {
                this.wohnungField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "type.DSRV.NameNatuerlichePerson.Partner", Namespace = "http://www.osci.de/xmeld2411")]
    public class typeDSRVNameNatuerlichePersonPartner
    {

        private typeDSRVFamilienname familiennameField;

        private AllgemeinerName vornamenField;

        /// <remarks/>
        public typeDSRVFamilienname familienname
        {
            get
            {
                return this.familiennameField;
            }
            set
            {
                this.familiennameField = value;
            }
        }

        /// <remarks/>
        public AllgemeinerName vornamen
        {
            get
            {
                return this.vornamenField;
            }
            set
            {
                this.vornamenField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.osci.de/xmeld2411")]
    [System.Xml.Serialization.XmlRootAttribute("datenuebermittlung.fehlerhaftenachricht.1009", Namespace = "http://www.osci.de/xmeld2411", IsNullable = false)]
    public class datenuebermittlungfehlerhaftenachricht1009 : typeNachrichtG2G
    {

        private typedsrvfehler[] fehlerField;

        private typeDSRVIdentifikationPerson identifikationsdatenField;

        private typeIdentifikationNachricht ursprungsnachrichtField;

        private typeIdentifikationEreignis ursprungsereignisField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("fehler")]
        public typedsrvfehler[] fehler
        {
            get
            {
                return this.fehlerField;
            }
            set
            {
                this.fehlerField = value;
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
