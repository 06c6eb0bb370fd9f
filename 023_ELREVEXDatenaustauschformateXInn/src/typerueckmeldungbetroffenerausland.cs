using System;
using System.Xml.Serialization;

namespace ELREVEX.Datenaustauschformate.XInneres.v20250501
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "type.rueckmeldung.betroffener.ausland", Namespace = "http://www.osci.de/xmeld2505")]
    public class typerueckmeldungbetroffenerausland
    {
        private typeRueckmeldungIdentifikation identifikationbetroffenerField;

        private typerueckmeldungnatuerlicheperson zuzugspersonField;

        private typeGesetzlicherVertreterOhneBeendigung[] vertreterField;

        private typePartnerUndKinder partnerundkinderField;

        private typeWohnungLetzteInlandswohnung letzteinlandswohnungField;

        private typeNachweisdaten nachweisfamilienstandField;

        private typeIdentifikationEreignis identifikationereignisField;

        [System.Xml.Serialization.XmlElementAttribute("identifikation.betroffener")]
        public typeRueckmeldungIdentifikation identifikationbetroffener
        {
            get
            {
                return this.identifikationbetroffenerField;
            }
            set
            {
                this.identifikationbetroffenerField = value;
            }
        }

        public typerueckmeldungnatuerlicheperson zuzugsperson
        {
            get
            {
                return this.zuzugspersonField;
            }
            set
            {
                this.zuzugspersonField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("vertreter")]
        public typeGesetzlicherVertreterOhneBeendigung[] vertreter
        {
            get
            {
                return this.vertreterField;
            }
            set
            {
                this.vertreterField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("partner.und.kinder")]
        public typePartnerUndKinder partnerundkinder
        {
            get
            {
                return this.partnerundkinderField;
            }
            set
            {
                this.partnerundkinderField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("letzte.inlandswohnung")]
        public typeWohnungLetzteInlandswohnung letzteinlandswohnung
        {
            get
            {
                return this.letzteinlandswohnungField;
            }
            set
            {
                this.letzteinlandswohnungField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("nachweis.familienstand")]
        public typeNachweisdaten nachweisfamilienstand
        {
            get
            {
                return this.nachweisfamilienstandField;
            }
            set
            {
                this.nachweisfamilienstandField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("identifikation.ereignis")]
        public typeIdentifikationEreignis identifikationereignis
        {
            get
            {
                return this.identifikationereignisField;
            }
            set
            {
                this.identifikationereignisField = value;
            }
        }
    }
}
