using System.Xml.Serialization;

namespace ELREVEX.Datenaustauschformate.XInneres.v20241101
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "type.ErgBevStat.NameNatuerlichePersonMitNachweis", Namespace = "http://www.osci.de/xmeld2411")]
    public class typeErgBevStatNameNatuerlichePersonMitNachweis
    {

        private typeNachname familiennameField;

        private typeFamiliennameUnstrukturiert familiennameunstrukturiertField;

        private typeNachname ehenameField;

        private AllgemeinerName ehenameunstrukturiertField;

        private typeNachname lebenspartnerschaftsnameField;

        private AllgemeinerName lebenspartnerschaftsnameunstrukturiertField;

        private typeNachname geburtsnameField;

        private AllgemeinerName geburtsnameunstrukturiertField;

        private typeErgBevStatFruehererFamiliennameMitNachweis[] fruehererfamiliennameField;

        private AllgemeinerName vornamenField;

        private AllgemeinerName rufnameField;

        private typeErgBevStatFruehereVornamenMitNachweis[] frueherevornamenField;

        private string doktorgradField;

        /// <remarks/>
        public typeNachname familienname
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
        [System.Xml.Serialization.XmlElementAttribute("familienname.unstrukturiert")]
        public typeFamiliennameUnstrukturiert familiennameunstrukturiert
        {
            get
            {
                return this.familiennameunstrukturiertField;
            }
            set
            {
                this.familiennameunstrukturiertField = value;
            }
        }

        /// <remarks/>
        public typeNachname ehename
        {
            get
            {
                return this.ehenameField;
            }
            set
            {
                this.ehenameField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ehename.unstrukturiert")]
        public AllgemeinerName ehenameunstrukturiert
        {
            get
            {
                return this.ehenameunstrukturiertField;
            }
            set
            {
                this.ehenameunstrukturiertField = value;
            }
        }

        /// <remarks/>
        public typeNachname lebenspartnerschaftsname
        {
            get
            {
                return this.lebenspartnerschaftsnameField;
            }
            set
            {
                this.lebenspartnerschaftsnameField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("lebenspartnerschaftsname.unstrukturiert")]
        public AllgemeinerName lebenspartnerschaftsnameunstrukturiert
        {
            get
            {
                return this.lebenspartnerschaftsnameunstrukturiertField;
            }
            set
            {
                this.lebenspartnerschaftsnameunstrukturiertField = value;
            }
        }

        /// <remarks/>
        public typeNachname geburtsname
        {
            get
            {
                return this.geburtsnameField;
            }
            set
            {
                this.geburtsnameField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("geburtsname.unstrukturiert")]
        public AllgemeinerName geburtsnameunstrukturiert
        {
            get
            {
                return this.geburtsnameunstrukturiertField;
            }
            set
            {
                this.geburtsnameunstrukturiertField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("frueherer.familienname")]
        public typeErgBevStatFruehererFamiliennameMitNachweis[] fruehererfamilienname
        {
            get
            {
                return this.fruehererfamiliennameField;
            }
            set
            {
                this.fruehererfamiliennameField = value;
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

        /// <remarks/>
        public AllgemeinerName rufname
        {
            get
            {
                return this.rufnameField;
            }
            set
            {
                this.rufnameField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("fruehere.vornamen")]
        public typeErgBevStatFruehereVornamenMitNachweis[] frueherevornamen
        {
            get
            {
                return this.frueherevornamenField;
            }
            set
            {
                this.frueherevornamenField = value;
            }
        }

        /// <remarks/>
        public string doktorgrad
        {
            get
            {
                return this.doktorgradField;
            }
            set
            {
                this.doktorgradField = value;
            }
        }
    }
}
