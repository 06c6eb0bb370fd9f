namespace ELREVEX.Datenaustauschformate.XInneres.v20240501 {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.Personensuche.Abrufdaten.Personendaten", Namespace="http://www.osci.de/xmeld34")]
    public class typePersonensucheAbrufdatenPersonendaten {
        
        private typeNameNatuerlichePersonMitNachweisOhnePflichtangaben nameField;
        
        private typeGeburtMitNachweis geburtsangabenField;
        
        private bool geburtseintragOhneGeburtsurkundeField;
        
        private bool geburtseintragOhneGeburtsurkundeFieldSpecified;
        
        private typePersonensucheAbrufdatenWohnung[] wohnungField;
        
        private typeTodMitNachweis sterbedatenField;
        
        private bool verstorbenField;
        
        private bool verstorbenFieldSpecified;
        
        private CodeGeschlecht geschlechtField;
        
        private CodeStaatsangehoerigkeit[] staatsangehoerigkeitField;
        
        private typeStaatsangehoerigkeitGlaubhaftmachung[] staatsangehoerigkeitglaubhaftmachungField;
        
        private typeDatenabrufAbrufdatenAusweisdokument[] ausweisdokumentField;
        
        private typePersonensucheAbrufdatenWaffenrechtlicheErlaubnis[] waffenrechtlicheErlaubnisField;
        
        private typeWaffenbesitzverbotMitNachweis[] waffenbesitzverbotField;
        
        private typePersonensucheAbrufdatenSprengstoffrechtlicheErlaubnis[] sprengstoffrechtlicheErlaubnisField;
        
        private typeAuslandsanschriftDruckbild auslandsanschriftField;
        
        private typeFamilienstandMitNachweisOhnePflichtangaben familienstandField;
        
        private typePersonensucheAbrufdatenPassversagung[] passversagungField;
        
        private System.DateTime zuzugBundField;
        
        private bool zuzugBundFieldSpecified;
        
        private System.DateTime zuzugLandField;
        
        private bool zuzugLandFieldSpecified;
        
        private System.DateTime zuzugKreisField;
        
        private bool zuzugKreisFieldSpecified;
        
        private System.DateTime zuzugGemeindeField;
        
        private bool zuzugGemeindeFieldSpecified;
        
        private bool verzogenField;
        
        private bool verzogenFieldSpecified;
        
        private bool verringerterDatenumfangField;
        
        private bool verringerterDatenumfangFieldSpecified;

        public typePersonensucheAbrufdatenPersonendaten() {
            this.geburtseintragOhneGeburtsurkundeField = true;
            this.verstorbenField = true;
            this.verzogenField = true;
            this.verringerterDatenumfangField = true;
        }
        
        public typeNameNatuerlichePersonMitNachweisOhnePflichtangaben name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public typeGeburtMitNachweis geburtsangaben {
            get {
                return this.geburtsangabenField;
            }
            set {
                this.geburtsangabenField = value;
            }
        }
        
        public bool geburtseintragOhneGeburtsurkunde {
            get {
                return this.geburtseintragOhneGeburtsurkundeField;
            }
            set {
                this.geburtseintragOhneGeburtsurkundeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool geburtseintragOhneGeburtsurkundeSpecified {
            get {
                return this.geburtseintragOhneGeburtsurkundeFieldSpecified;
            }
            set {
                this.geburtseintragOhneGeburtsurkundeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("wohnung")]
        public typePersonensucheAbrufdatenWohnung[] wohnung {
            get {
                return this.wohnungField;
            }
            set {
                this.wohnungField = value;
            }
        }
        
        public typeTodMitNachweis sterbedaten {
            get {
                return this.sterbedatenField;
            }
            set {
                this.sterbedatenField = value;
            }
        }
        
        public bool verstorben {
            get {
                return this.verstorbenField;
            }
            set {
                this.verstorbenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool verstorbenSpecified {
            get {
                return this.verstorbenFieldSpecified;
            }
            set {
                this.verstorbenFieldSpecified = value;
            }
        }
        
        public CodeGeschlecht geschlecht {
            get {
                return this.geschlechtField;
            }
            set {
                this.geschlechtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("staatsangehoerigkeit")]
        public CodeStaatsangehoerigkeit[] staatsangehoerigkeit {
            get {
                return this.staatsangehoerigkeitField;
            }
            set {
                this.staatsangehoerigkeitField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("staatsangehoerigkeit.glaubhaftmachung")]
        public typeStaatsangehoerigkeitGlaubhaftmachung[] staatsangehoerigkeitglaubhaftmachung {
            get {
                return this.staatsangehoerigkeitglaubhaftmachungField;
            }
            set {
                this.staatsangehoerigkeitglaubhaftmachungField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ausweisdokument")]
        public typeDatenabrufAbrufdatenAusweisdokument[] ausweisdokument {
            get {
                return this.ausweisdokumentField;
            }
            set {
                this.ausweisdokumentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("waffenrechtlicheErlaubnis")]
        public typePersonensucheAbrufdatenWaffenrechtlicheErlaubnis[] waffenrechtlicheErlaubnis {
            get {
                return this.waffenrechtlicheErlaubnisField;
            }
            set {
                this.waffenrechtlicheErlaubnisField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("waffenbesitzverbot")]
        public typeWaffenbesitzverbotMitNachweis[] waffenbesitzverbot {
            get {
                return this.waffenbesitzverbotField;
            }
            set {
                this.waffenbesitzverbotField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("sprengstoffrechtlicheErlaubnis")]
        public typePersonensucheAbrufdatenSprengstoffrechtlicheErlaubnis[] sprengstoffrechtlicheErlaubnis {
            get {
                return this.sprengstoffrechtlicheErlaubnisField;
            }
            set {
                this.sprengstoffrechtlicheErlaubnisField = value;
            }
        }
        
        public typeAuslandsanschriftDruckbild auslandsanschrift {
            get {
                return this.auslandsanschriftField;
            }
            set {
                this.auslandsanschriftField = value;
            }
        }
        
        public typeFamilienstandMitNachweisOhnePflichtangaben familienstand {
            get {
                return this.familienstandField;
            }
            set {
                this.familienstandField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("passversagung")]
        public typePersonensucheAbrufdatenPassversagung[] passversagung {
            get {
                return this.passversagungField;
            }
            set {
                this.passversagungField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime zuzugBund {
            get {
                return this.zuzugBundField;
            }
            set {
                this.zuzugBundField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool zuzugBundSpecified {
            get {
                return this.zuzugBundFieldSpecified;
            }
            set {
                this.zuzugBundFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime zuzugLand {
            get {
                return this.zuzugLandField;
            }
            set {
                this.zuzugLandField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool zuzugLandSpecified {
            get {
                return this.zuzugLandFieldSpecified;
            }
            set {
                this.zuzugLandFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime zuzugKreis {
            get {
                return this.zuzugKreisField;
            }
            set {
                this.zuzugKreisField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool zuzugKreisSpecified {
            get {
                return this.zuzugKreisFieldSpecified;
            }
            set {
                this.zuzugKreisFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime zuzugGemeinde {
            get {
                return this.zuzugGemeindeField;
            }
            set {
                this.zuzugGemeindeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool zuzugGemeindeSpecified {
            get {
                return this.zuzugGemeindeFieldSpecified;
            }
            set {
                this.zuzugGemeindeFieldSpecified = value;
            }
        }
        
        public bool verzogen {
            get {
                return this.verzogenField;
            }
            set {
                this.verzogenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool verzogenSpecified {
            get {
                return this.verzogenFieldSpecified;
            }
            set {
                this.verzogenFieldSpecified = value;
            }
        }
        
        public bool verringerterDatenumfang {
            get {
                return this.verringerterDatenumfangField;
            }
            set {
                this.verringerterDatenumfangField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool verringerterDatenumfangSpecified {
            get {
                return this.verringerterDatenumfangFieldSpecified;
            }
            set {
                this.verringerterDatenumfangFieldSpecified = value;
            }
        }
        
        /// <summary>
        ///  Feststellung der aktuellen Hauptwohnung 
        /// </summary>
        public typePersonensucheAbrufdatenWohnung AktuelleHauptwohnung() {
            if ((this.wohnung == null) 
                        || (this.wohnung.Length <= 0)) {
                return null;
            }
            if (this.wohnung.Length == 1) {
                return this.wohnung[0];
            }
            typePersonensucheAbrufdatenWohnung lDiese = null;
            for (int i = 0; i < this.wohnung.Length; i++) {
                lDiese = this.wohnung[i];
                string auszugsDKD = null;
                if ((lDiese.datumDesAuszugs != null) 
                            && (0 < lDiese.datumDesAuszugs.ToBase(out auszugsDKD).CompareTo("00000000"))) {
                    lDiese = null;
                }
                else {
                    if (lDiese.wohnungaktuell 
                                && ((lDiese.statusderwohnung != null) 
                                && ((lDiese.statusderwohnung.code == "0") 
                                || (lDiese.statusderwohnung.code == "1")))) {
                        return lDiese;
                    }
                    else {
                        lDiese = null;
                    }
                }
            }
            if (lDiese == null) {
                for (int i = 0; i < this.wohnung.Length; i++) {
                    lDiese = this.wohnung[i];
                    if ((lDiese.artderwohnung == null) 
                                || (lDiese.artderwohnung.code == null)) {
                        lDiese = null;
                        continue;
                    }
                    switch (lDiese.artderwohnung.code) {
                        case "1":
                        case "2":
                        case "3":
                        case "5":
                        case "6":
                        case "7":
                            lDiese = null;
                            break;
                    }
                    if (lDiese != null) {
                        return lDiese;
                    }
                }
            }
            return lDiese;
        }
    }
}
