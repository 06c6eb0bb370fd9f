using System.Xml.Serialization;

namespace ELREVEX.Datenaustauschformate.XInneres.v20241101
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.osci.de/xmeld2411")]
    [System.Xml.Serialization.XmlRootAttribute("ergBevStat.lieferung.0855", Namespace = "http://www.osci.de/xmeld2411", IsNullable = false)]
    public class ergBevStatlieferung0855 : typeNachrichtG2G
    {

        private typepaketierung paketierungField;

        private ergBevStatlieferung0855BetroffenePerson[] betroffenePersonField;

        /// <remarks/>
        public typepaketierung paketierung
        {
            get
            {
                return this.paketierungField;
            }
            set
            {
                this.paketierungField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("betroffenePerson")]
        public ergBevStatlieferung0855BetroffenePerson[] betroffenePerson
        {
            get
            {
                return this.betroffenePersonField;
            }
            set
            {
                this.betroffenePersonField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.osci.de/xmeld2411")]
    public class ergBevStatlieferung0855BetroffenePerson
    {

        private string ordnungsmerkmalField;

        private bool nichtMeldepflichtigePersonField;

        private bool nichtMeldepflichtigePersonFieldSpecified;

        private typeErgBevStatNameNatuerlichePersonMitNachweis nameField;

        private typeErgBevStatGeburt geburtField;

        private CodeGeschlecht geschlechtField;

        private CodeStaatsangehoerigkeit[] staatsangehoerigkeitField;

        private typeErgBevStatWohnungAktuell aktuelleWohnungField;

        private typeAnschriftMelderechtAusland zuzugsstaatField;

        private typeErgBevStatLetzteAnschrift letzteFruehereAnschriftField;

        private CodeFamilienstand familienstandField;

        private System.DateTime zuzugBundField;

        private bool zuzugBundFieldSpecified;

        private System.DateTime zuzugGemeindeField;

        private bool zuzugGemeindeFieldSpecified;

        private System.DateTime zuzugKreisField;

        private bool zuzugKreisFieldSpecified;

        private string idnummerField;

        private typeIdentifikationEreignis identifikationereignisField;

        public ergBevStatlieferung0855BetroffenePerson()
        {
            this.nichtMeldepflichtigePersonField = true;
        }

        /// <remarks/>
        public string ordnungsmerkmal
        {
            get
            {
                return this.ordnungsmerkmalField;
            }
            set
            {
                this.ordnungsmerkmalField = value;
            }
        }

        /// <remarks/>
        public bool nichtMeldepflichtigePerson
        {
            get
            {
                return this.nichtMeldepflichtigePersonField;
            }
            set
            {
                this.nichtMeldepflichtigePersonField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool nichtMeldepflichtigePersonSpecified
        {
            get
            {
                return this.nichtMeldepflichtigePersonFieldSpecified;
            }
            set
            {
                this.nichtMeldepflichtigePersonFieldSpecified = value;
            }
        }

        /// <remarks/>
        public typeErgBevStatNameNatuerlichePersonMitNachweis name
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
        public typeErgBevStatGeburt geburt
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
        public CodeGeschlecht geschlecht
        {
            get
            {
                return this.geschlechtField;
            }
            set
            {
                this.geschlechtField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("staatsangehoerigkeit")]
        public CodeStaatsangehoerigkeit[] staatsangehoerigkeit
        {
            get
            {
                return this.staatsangehoerigkeitField;
            }
            set
            {
                this.staatsangehoerigkeitField = value;
            }
        }

        /// <remarks/>
        public typeErgBevStatWohnungAktuell aktuelleWohnung
        {
            get
            {
                return this.aktuelleWohnungField;
            }
            set
            {
                this.aktuelleWohnungField = value;
            }
        }

        /// <remarks/>
        public typeAnschriftMelderechtAusland zuzugsstaat
        {
            get
            {
                return this.zuzugsstaatField;
            }
            set
            {
                this.zuzugsstaatField = value;
            }
        }

        /// <remarks/>
        public typeErgBevStatLetzteAnschrift letzteFruehereAnschrift
        {
            get
            {
                return this.letzteFruehereAnschriftField;
            }
            set
            {
                this.letzteFruehereAnschriftField = value;
            }
        }

        /// <remarks/>
        public CodeFamilienstand familienstand
        {
            get
            {
                return this.familienstandField;
            }
            set
            {
                this.familienstandField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
        public System.DateTime zuzugBund
        {
            get
            {
                return this.zuzugBundField;
            }
            set
            {
                this.zuzugBundField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool zuzugBundSpecified
        {
            get
            {
                return this.zuzugBundFieldSpecified;
            }
            set
            {
                this.zuzugBundFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
        public System.DateTime zuzugGemeinde
        {
            get
            {
                return this.zuzugGemeindeField;
            }
            set
            {
                this.zuzugGemeindeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool zuzugGemeindeSpecified
        {
            get
            {
                return this.zuzugGemeindeFieldSpecified;
            }
            set
            {
                this.zuzugGemeindeFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
        public System.DateTime zuzugKreis
        {
            get
            {
                return this.zuzugKreisField;
            }
            set
            {
                this.zuzugKreisField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool zuzugKreisSpecified
        {
            get
            {
                return this.zuzugKreisFieldSpecified;
            }
            set
            {
                this.zuzugKreisFieldSpecified = value;
            }
        }

        /// <remarks/>
        public string idnummer
        {
            get
            {
                return this.idnummerField;
            }
            set
            {
                this.idnummerField = value;
            }
        }

        /// <remarks/>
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
