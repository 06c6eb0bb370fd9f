namespace ELREVEX.Datenaustauschformate.XInneres.v20240501 {
    
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld34")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class rueckmeldungauswertung0203Abweichungen {
        
        private rueckmeldungauswertung0203AbweichungenFamilienname familiennameField;
        
        private rueckmeldungauswertung0203AbweichungenEhename ehenameField;
        
        private rueckmeldungauswertung0203AbweichungenFamiliennameunstrukturiert familiennameunstrukturiertField;
        
        private rueckmeldungauswertung0203AbweichungenEhenameunstrukturiert ehenameunstrukturiertField;
        
        private rueckmeldungauswertung0203AbweichungenLebenspartnerschaftsname lebenspartnerschaftsnameField;
        
        private rueckmeldungauswertung0203AbweichungenLebenspartnerschaftsnameunstrukturiert lebenspartnerschaftsnameunstrukturiertField;
        
        private rueckmeldungauswertung0203AbweichungenGeburtsname geburtsnameField;
        
        private rueckmeldungauswertung0203AbweichungenGeburtsnameunstrukturiert geburtsnameunstrukturiertField;
        
        private rueckmeldungauswertung0203AbweichungenVornamen vornamenField;
        
        private rueckmeldungauswertung0203AbweichungenRufname rufnameField;
        
        private rueckmeldungauswertung0203AbweichungenDoktorgrad doktorgradField;
        
        private rueckmeldungauswertung0203AbweichungenOrdensname ordensnameField;
        
        private rueckmeldungauswertung0203AbweichungenKuenstlername kuenstlernameField;
        
        private rueckmeldungauswertung0203AbweichungenGeburtsdatum geburtsdatumField;
        
        private rueckmeldungauswertung0203AbweichungenOrtundstaatdergeburt ortundstaatdergeburtField;
        
        private rueckmeldungauswertung0203AbweichungenStaatsangehoerigkeit staatsangehoerigkeitField;
        
        private rueckmeldungauswertung0203AbweichungenFamilienstand familienstandField;
        
        private rueckmeldungauswertung0203AbweichungenReligion religionField;
        
        private rueckmeldungauswertung0203AbweichungenHauptwohnungbisher hauptwohnungbisherField;
        
        private rueckmeldungauswertung0203AbweichungenWohnungweitere wohnungweitereField;
        
        private rueckmeldungauswertung0203AbweichungenAusweisdokument ausweisdokumentField;
        
        private rueckmeldungauswertung0203AbweichungenGeschlecht geschlechtField;
        
        private rueckmeldungauswertung0203AbweichungenGesetzlichervertreter gesetzlichervertreterField;
        
        private rueckmeldungauswertung0203AbweichungenAuskunftssperre auskunftssperreField;
        
        private rueckmeldungauswertung0203AbweichungenPartner partnerField;
        
        private rueckmeldungauswertung0203AbweichungenKinder kinderField;
        
        private rueckmeldungauswertung0203AbweichungenGeburtseintragOhneGeburtsurkunde geburtseintragOhneGeburtsurkundeField;
        
        public rueckmeldungauswertung0203AbweichungenFamilienname familienname {
            get {
                return this.familiennameField;
            }
            set {
                this.familiennameField = value;
            }
        }
        
        public rueckmeldungauswertung0203AbweichungenEhename ehename {
            get {
                return this.ehenameField;
            }
            set {
                this.ehenameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("familienname.unstrukturiert")]
        public rueckmeldungauswertung0203AbweichungenFamiliennameunstrukturiert familiennameunstrukturiert {
            get {
                return this.familiennameunstrukturiertField;
            }
            set {
                this.familiennameunstrukturiertField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ehename.unstrukturiert")]
        public rueckmeldungauswertung0203AbweichungenEhenameunstrukturiert ehenameunstrukturiert {
            get {
                return this.ehenameunstrukturiertField;
            }
            set {
                this.ehenameunstrukturiertField = value;
            }
        }
        
        public rueckmeldungauswertung0203AbweichungenLebenspartnerschaftsname lebenspartnerschaftsname {
            get {
                return this.lebenspartnerschaftsnameField;
            }
            set {
                this.lebenspartnerschaftsnameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("lebenspartnerschaftsname.unstrukturiert")]
        public rueckmeldungauswertung0203AbweichungenLebenspartnerschaftsnameunstrukturiert lebenspartnerschaftsnameunstrukturiert {
            get {
                return this.lebenspartnerschaftsnameunstrukturiertField;
            }
            set {
                this.lebenspartnerschaftsnameunstrukturiertField = value;
            }
        }
        
        public rueckmeldungauswertung0203AbweichungenGeburtsname geburtsname {
            get {
                return this.geburtsnameField;
            }
            set {
                this.geburtsnameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("geburtsname.unstrukturiert")]
        public rueckmeldungauswertung0203AbweichungenGeburtsnameunstrukturiert geburtsnameunstrukturiert {
            get {
                return this.geburtsnameunstrukturiertField;
            }
            set {
                this.geburtsnameunstrukturiertField = value;
            }
        }
        
        public rueckmeldungauswertung0203AbweichungenVornamen vornamen {
            get {
                return this.vornamenField;
            }
            set {
                this.vornamenField = value;
            }
        }
        
        public rueckmeldungauswertung0203AbweichungenRufname rufname {
            get {
                return this.rufnameField;
            }
            set {
                this.rufnameField = value;
            }
        }
        
        public rueckmeldungauswertung0203AbweichungenDoktorgrad doktorgrad {
            get {
                return this.doktorgradField;
            }
            set {
                this.doktorgradField = value;
            }
        }
        
        public rueckmeldungauswertung0203AbweichungenOrdensname ordensname {
            get {
                return this.ordensnameField;
            }
            set {
                this.ordensnameField = value;
            }
        }
        
        public rueckmeldungauswertung0203AbweichungenKuenstlername kuenstlername {
            get {
                return this.kuenstlernameField;
            }
            set {
                this.kuenstlernameField = value;
            }
        }
        
        public rueckmeldungauswertung0203AbweichungenGeburtsdatum geburtsdatum {
            get {
                return this.geburtsdatumField;
            }
            set {
                this.geburtsdatumField = value;
            }
        }
        
        public rueckmeldungauswertung0203AbweichungenOrtundstaatdergeburt ortundstaatdergeburt {
            get {
                return this.ortundstaatdergeburtField;
            }
            set {
                this.ortundstaatdergeburtField = value;
            }
        }
        
        public rueckmeldungauswertung0203AbweichungenStaatsangehoerigkeit staatsangehoerigkeit {
            get {
                return this.staatsangehoerigkeitField;
            }
            set {
                this.staatsangehoerigkeitField = value;
            }
        }
        
        public rueckmeldungauswertung0203AbweichungenFamilienstand familienstand {
            get {
                return this.familienstandField;
            }
            set {
                this.familienstandField = value;
            }
        }
        
        public rueckmeldungauswertung0203AbweichungenReligion religion {
            get {
                return this.religionField;
            }
            set {
                this.religionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("hauptwohnung.bisher")]
        public rueckmeldungauswertung0203AbweichungenHauptwohnungbisher hauptwohnungbisher {
            get {
                return this.hauptwohnungbisherField;
            }
            set {
                this.hauptwohnungbisherField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("wohnung.weitere")]
        public rueckmeldungauswertung0203AbweichungenWohnungweitere wohnungweitere {
            get {
                return this.wohnungweitereField;
            }
            set {
                this.wohnungweitereField = value;
            }
        }
        
        public rueckmeldungauswertung0203AbweichungenAusweisdokument ausweisdokument {
            get {
                return this.ausweisdokumentField;
            }
            set {
                this.ausweisdokumentField = value;
            }
        }
        
        public rueckmeldungauswertung0203AbweichungenGeschlecht geschlecht {
            get {
                return this.geschlechtField;
            }
            set {
                this.geschlechtField = value;
            }
        }
        
        public rueckmeldungauswertung0203AbweichungenGesetzlichervertreter gesetzlichervertreter {
            get {
                return this.gesetzlichervertreterField;
            }
            set {
                this.gesetzlichervertreterField = value;
            }
        }
        
        public rueckmeldungauswertung0203AbweichungenAuskunftssperre auskunftssperre {
            get {
                return this.auskunftssperreField;
            }
            set {
                this.auskunftssperreField = value;
            }
        }
        
        public rueckmeldungauswertung0203AbweichungenPartner partner {
            get {
                return this.partnerField;
            }
            set {
                this.partnerField = value;
            }
        }
        
        public rueckmeldungauswertung0203AbweichungenKinder kinder {
            get {
                return this.kinderField;
            }
            set {
                this.kinderField = value;
            }
        }
        
        public rueckmeldungauswertung0203AbweichungenGeburtseintragOhneGeburtsurkunde geburtseintragOhneGeburtsurkunde {
            get {
                return this.geburtseintragOhneGeburtsurkundeField;
            }
            set {
                this.geburtseintragOhneGeburtsurkundeField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld34")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class rueckmeldungauswertung0203AbweichungenFamilienname {
        
        private typeNachname familiennamerueckmelderField;
        
        private typeNachname familiennameauswerterField;
        
        [System.Xml.Serialization.XmlElementAttribute("familienname.rueckmelder")]
        public typeNachname familiennamerueckmelder {
            get {
                return this.familiennamerueckmelderField;
            }
            set {
                this.familiennamerueckmelderField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("familienname.auswerter")]
        public typeNachname familiennameauswerter {
            get {
                return this.familiennameauswerterField;
            }
            set {
                this.familiennameauswerterField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld34")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class rueckmeldungauswertung0203AbweichungenEhename {
        
        private typeNachname ehenamerueckmelderField;
        
        private typeNachname ehenameauswerterField;
        
        [System.Xml.Serialization.XmlElementAttribute("ehename.rueckmelder")]
        public typeNachname ehenamerueckmelder {
            get {
                return this.ehenamerueckmelderField;
            }
            set {
                this.ehenamerueckmelderField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ehename.auswerter")]
        public typeNachname ehenameauswerter {
            get {
                return this.ehenameauswerterField;
            }
            set {
                this.ehenameauswerterField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld34")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class rueckmeldungauswertung0203AbweichungenFamiliennameunstrukturiert {
        
        private typeFamiliennameUnstrukturiert familiennameunstrukturiertrueckmelderField;
        
        private typeFamiliennameUnstrukturiert familiennameunstrukturiertauswerterField;
        
        [System.Xml.Serialization.XmlElementAttribute("familienname.unstrukturiert.rueckmelder")]
        public typeFamiliennameUnstrukturiert familiennameunstrukturiertrueckmelder {
            get {
                return this.familiennameunstrukturiertrueckmelderField;
            }
            set {
                this.familiennameunstrukturiertrueckmelderField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("familienname.unstrukturiert.auswerter")]
        public typeFamiliennameUnstrukturiert familiennameunstrukturiertauswerter {
            get {
                return this.familiennameunstrukturiertauswerterField;
            }
            set {
                this.familiennameunstrukturiertauswerterField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld34")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class rueckmeldungauswertung0203AbweichungenEhenameunstrukturiert {
        
        private AllgemeinerName ehenameunstrukturiertrueckmelderField;
        
        private AllgemeinerName ehenameunstrukturiertauswerterField;
        
        [System.Xml.Serialization.XmlElementAttribute("ehename.unstrukturiert.rueckmelder")]
        public AllgemeinerName ehenameunstrukturiertrueckmelder {
            get {
                return this.ehenameunstrukturiertrueckmelderField;
            }
            set {
                this.ehenameunstrukturiertrueckmelderField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ehename.unstrukturiert.auswerter")]
        public AllgemeinerName ehenameunstrukturiertauswerter {
            get {
                return this.ehenameunstrukturiertauswerterField;
            }
            set {
                this.ehenameunstrukturiertauswerterField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld34")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class rueckmeldungauswertung0203AbweichungenLebenspartnerschaftsname {
        
        private typeNachname lebenspartnerschaftsnamerueckmelderField;
        
        private typeNachname lebenspartnerschaftsnameauswerterField;
        
        [System.Xml.Serialization.XmlElementAttribute("lebenspartnerschaftsname.rueckmelder")]
        public typeNachname lebenspartnerschaftsnamerueckmelder {
            get {
                return this.lebenspartnerschaftsnamerueckmelderField;
            }
            set {
                this.lebenspartnerschaftsnamerueckmelderField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("lebenspartnerschaftsname.auswerter")]
        public typeNachname lebenspartnerschaftsnameauswerter {
            get {
                return this.lebenspartnerschaftsnameauswerterField;
            }
            set {
                this.lebenspartnerschaftsnameauswerterField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld34")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class rueckmeldungauswertung0203AbweichungenLebenspartnerschaftsnameunstrukturiert {
        
        private AllgemeinerName lebenspartnerschaftsnameunstrukturiertrueckmelderField;
        
        private AllgemeinerName lebenspartnerschaftsnameunstrukturiertauswerterField;
        
        [System.Xml.Serialization.XmlElementAttribute("lebenspartnerschaftsname.unstrukturiert.rueckmelder")]
        public AllgemeinerName lebenspartnerschaftsnameunstrukturiertrueckmelder {
            get {
                return this.lebenspartnerschaftsnameunstrukturiertrueckmelderField;
            }
            set {
                this.lebenspartnerschaftsnameunstrukturiertrueckmelderField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("lebenspartnerschaftsname.unstrukturiert.auswerter")]
        public AllgemeinerName lebenspartnerschaftsnameunstrukturiertauswerter {
            get {
                return this.lebenspartnerschaftsnameunstrukturiertauswerterField;
            }
            set {
                this.lebenspartnerschaftsnameunstrukturiertauswerterField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld34")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class rueckmeldungauswertung0203AbweichungenGeburtsname {
        
        private typeNachname geburtsnamerueckmelderField;
        
        private typeNachname geburtsnameauswerterField;
        
        [System.Xml.Serialization.XmlElementAttribute("geburtsname.rueckmelder")]
        public typeNachname geburtsnamerueckmelder {
            get {
                return this.geburtsnamerueckmelderField;
            }
            set {
                this.geburtsnamerueckmelderField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("geburtsname.auswerter")]
        public typeNachname geburtsnameauswerter {
            get {
                return this.geburtsnameauswerterField;
            }
            set {
                this.geburtsnameauswerterField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld34")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class rueckmeldungauswertung0203AbweichungenGeburtsnameunstrukturiert {
        
        private AllgemeinerName geburtsnameunstrukturiertrueckmelderField;
        
        private AllgemeinerName geburtsnameunstrukturiertauswerterField;
        
        [System.Xml.Serialization.XmlElementAttribute("geburtsname.unstrukturiert.rueckmelder")]
        public AllgemeinerName geburtsnameunstrukturiertrueckmelder {
            get {
                return this.geburtsnameunstrukturiertrueckmelderField;
            }
            set {
                this.geburtsnameunstrukturiertrueckmelderField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("geburtsname.unstrukturiert.auswerter")]
        public AllgemeinerName geburtsnameunstrukturiertauswerter {
            get {
                return this.geburtsnameunstrukturiertauswerterField;
            }
            set {
                this.geburtsnameunstrukturiertauswerterField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld34")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class rueckmeldungauswertung0203AbweichungenVornamen {
        
        private AllgemeinerName vornamenrueckmelderField;
        
        private AllgemeinerName vornamenauswerterField;
        
        [System.Xml.Serialization.XmlElementAttribute("vornamen.rueckmelder")]
        public AllgemeinerName vornamenrueckmelder {
            get {
                return this.vornamenrueckmelderField;
            }
            set {
                this.vornamenrueckmelderField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("vornamen.auswerter")]
        public AllgemeinerName vornamenauswerter {
            get {
                return this.vornamenauswerterField;
            }
            set {
                this.vornamenauswerterField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld34")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class rueckmeldungauswertung0203AbweichungenRufname {
        
        private AllgemeinerName rufnamerueckmelderField;
        
        private AllgemeinerName rufnameauswerterField;
        
        [System.Xml.Serialization.XmlElementAttribute("rufname.rueckmelder")]
        public AllgemeinerName rufnamerueckmelder {
            get {
                return this.rufnamerueckmelderField;
            }
            set {
                this.rufnamerueckmelderField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("rufname.auswerter")]
        public AllgemeinerName rufnameauswerter {
            get {
                return this.rufnameauswerterField;
            }
            set {
                this.rufnameauswerterField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld34")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class rueckmeldungauswertung0203AbweichungenDoktorgrad {
        
        private string doktorgradrueckmelderField;
        
        private string doktorgradauswerterField;
        
        [System.Xml.Serialization.XmlElementAttribute("doktorgrad.rueckmelder")]
        public string doktorgradrueckmelder {
            get {
                return this.doktorgradrueckmelderField;
            }
            set {
                this.doktorgradrueckmelderField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("doktorgrad.auswerter")]
        public string doktorgradauswerter {
            get {
                return this.doktorgradauswerterField;
            }
            set {
                this.doktorgradauswerterField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld34")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class rueckmeldungauswertung0203AbweichungenOrdensname {
        
        private string ordensnamerueckmelderField;
        
        private string ordensnameauswerterField;
        
        [System.Xml.Serialization.XmlElementAttribute("ordensname.rueckmelder")]
        public string ordensnamerueckmelder {
            get {
                return this.ordensnamerueckmelderField;
            }
            set {
                this.ordensnamerueckmelderField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ordensname.auswerter")]
        public string ordensnameauswerter {
            get {
                return this.ordensnameauswerterField;
            }
            set {
                this.ordensnameauswerterField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld34")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class rueckmeldungauswertung0203AbweichungenKuenstlername {
        
        private string kuenstlernamerueckmelderField;
        
        private string kuenstlernameauswerterField;
        
        [System.Xml.Serialization.XmlElementAttribute("kuenstlername.rueckmelder")]
        public string kuenstlernamerueckmelder {
            get {
                return this.kuenstlernamerueckmelderField;
            }
            set {
                this.kuenstlernamerueckmelderField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("kuenstlername.auswerter")]
        public string kuenstlernameauswerter {
            get {
                return this.kuenstlernameauswerterField;
            }
            set {
                this.kuenstlernameauswerterField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld34")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class rueckmeldungauswertung0203AbweichungenGeburtsdatum {
        
        private typeGeburtsdatumMitHistorie geburtsdatumrueckmelderField;
        
        private typeGeburtsdatumMitHistorie geburtsdatumauswerterField;
        
        [System.Xml.Serialization.XmlElementAttribute("geburtsdatum.rueckmelder")]
        public typeGeburtsdatumMitHistorie geburtsdatumrueckmelder {
            get {
                return this.geburtsdatumrueckmelderField;
            }
            set {
                this.geburtsdatumrueckmelderField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("geburtsdatum.auswerter")]
        public typeGeburtsdatumMitHistorie geburtsdatumauswerter {
            get {
                return this.geburtsdatumauswerterField;
            }
            set {
                this.geburtsdatumauswerterField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld34")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class rueckmeldungauswertung0203AbweichungenOrtundstaatdergeburt {
        
        private string geburtsortrueckmelderField;
        
        private string geburtsortauswerterField;
        
        private CodeGebiet geburtsortstaatrueckmelderField;
        
        private CodeGebiet geburtsortstaatauswerterField;
        
        [System.Xml.Serialization.XmlElementAttribute("geburtsort.rueckmelder")]
        public string geburtsortrueckmelder {
            get {
                return this.geburtsortrueckmelderField;
            }
            set {
                this.geburtsortrueckmelderField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("geburtsort.auswerter")]
        public string geburtsortauswerter {
            get {
                return this.geburtsortauswerterField;
            }
            set {
                this.geburtsortauswerterField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("geburtsortstaat.rueckmelder")]
        public CodeGebiet geburtsortstaatrueckmelder {
            get {
                return this.geburtsortstaatrueckmelderField;
            }
            set {
                this.geburtsortstaatrueckmelderField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("geburtsortstaat.auswerter")]
        public CodeGebiet geburtsortstaatauswerter {
            get {
                return this.geburtsortstaatauswerterField;
            }
            set {
                this.geburtsortstaatauswerterField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld34")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class rueckmeldungauswertung0203AbweichungenStaatsangehoerigkeit {
        
        private CodeStaatsangehoerigkeit[] staatsangehoerigkeitrueckmelderField;
        
        private CodeStaatsangehoerigkeit[] staatsangehoerigkeitauswerterField;
        
        [System.Xml.Serialization.XmlElementAttribute("staatsangehoerigkeit.rueckmelder")]
        public CodeStaatsangehoerigkeit[] staatsangehoerigkeitrueckmelder {
            get {
                return this.staatsangehoerigkeitrueckmelderField;
            }
            set {
                this.staatsangehoerigkeitrueckmelderField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("staatsangehoerigkeit.auswerter")]
        public CodeStaatsangehoerigkeit[] staatsangehoerigkeitauswerter {
            get {
                return this.staatsangehoerigkeitauswerterField;
            }
            set {
                this.staatsangehoerigkeitauswerterField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld34")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class rueckmeldungauswertung0203AbweichungenFamilienstand {
        
        private typeFamilienstandNurBegruendung familienstandrueckmelderField;
        
        private typeRueckmeldungNachweisdaten familienstandrueckmeldernachweisField;
        
        private typeFamilienstandNurBegruendung familienstandauswerterField;
        
        private typeNachweisdaten familienstandauswerternachweisField;
        
        [System.Xml.Serialization.XmlElementAttribute("familienstand.rueckmelder")]
        public typeFamilienstandNurBegruendung familienstandrueckmelder {
            get {
                return this.familienstandrueckmelderField;
            }
            set {
                this.familienstandrueckmelderField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("familienstand.rueckmelder.nachweis")]
        public typeRueckmeldungNachweisdaten familienstandrueckmeldernachweis {
            get {
                return this.familienstandrueckmeldernachweisField;
            }
            set {
                this.familienstandrueckmeldernachweisField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("familienstand.auswerter")]
        public typeFamilienstandNurBegruendung familienstandauswerter {
            get {
                return this.familienstandauswerterField;
            }
            set {
                this.familienstandauswerterField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("familienstand.auswerter.nachweis")]
        public typeNachweisdaten familienstandauswerternachweis {
            get {
                return this.familienstandauswerternachweisField;
            }
            set {
                this.familienstandauswerternachweisField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld34")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class rueckmeldungauswertung0203AbweichungenReligion {
        
        private typeReligion religionrueckmelderField;
        
        private typeReligion religionauswerterField;
        
        [System.Xml.Serialization.XmlElementAttribute("religion.rueckmelder")]
        public typeReligion religionrueckmelder {
            get {
                return this.religionrueckmelderField;
            }
            set {
                this.religionrueckmelderField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("religion.auswerter")]
        public typeReligion religionauswerter {
            get {
                return this.religionauswerterField;
            }
            set {
                this.religionauswerterField = value;
            }
        }
    }
}
