namespace ELREVEX.Datenaustauschformate.XInneres.v20250501 {
    using System.Xml.Serialization;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.Personensuche.Abrufdaten", Namespace="http://www.osci.de/xmeld2505")]
    public class typePersonensucheAbrufdaten {
        
        private typePersonensucheAbrufdatenPersonendaten personendatenField;
        
        private typePersonensucheAbrufdatenGesetzlicherVertreter[] gesetzlicherVertreterField;
        
        private typePersonensucheAbrufdatenPartner partnerField;
        
        private typePersonensucheAbrufdatenKind[] kindField;
        
        private string identifikationsmerkmalField;
        
        /// <remarks/>
        public typePersonensucheAbrufdatenPersonendaten personendaten {
            get {
                return this.personendatenField;
            }
            set {
                this.personendatenField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("gesetzlicherVertreter")]
        public typePersonensucheAbrufdatenGesetzlicherVertreter[] gesetzlicherVertreter {
            get {
                return this.gesetzlicherVertreterField;
            }
            set {
                this.gesetzlicherVertreterField = value;
            }
        }
        
        /// <remarks/>
        public typePersonensucheAbrufdatenPartner partner {
            get {
                return this.partnerField;
            }
            set {
                this.partnerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("kind")]
        public typePersonensucheAbrufdatenKind[] kind {
            get {
                return this.kindField;
            }
            set {
                this.kindField = value;
            }
        }
        
        /// <remarks/>
        public string identifikationsmerkmal {
            get {
                return this.identifikationsmerkmalField;
            }
            set {
                this.identifikationsmerkmalField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.Personensuche.Abrufdaten.Personendaten", Namespace="http://www.osci.de/xmeld2505")]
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
        
        /// <remarks/>
        public typePersonensucheAbrufdatenPersonendaten() {
            this.geburtseintragOhneGeburtsurkundeField = true;
            this.verstorbenField = true;
            this.verzogenField = true;
            this.verringerterDatenumfangField = true;
        }
        
        /// <remarks/>
        public typeNameNatuerlichePersonMitNachweisOhnePflichtangaben name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        public typeGeburtMitNachweis geburtsangaben {
            get {
                return this.geburtsangabenField;
            }
            set {
                this.geburtsangabenField = value;
            }
        }
        
        /// <remarks/>
        public bool geburtseintragOhneGeburtsurkunde {
            get {
                return this.geburtseintragOhneGeburtsurkundeField;
            }
            set {
                this.geburtseintragOhneGeburtsurkundeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool geburtseintragOhneGeburtsurkundeSpecified {
            get {
                return this.geburtseintragOhneGeburtsurkundeFieldSpecified;
            }
            set {
                this.geburtseintragOhneGeburtsurkundeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("wohnung")]
        public typePersonensucheAbrufdatenWohnung[] wohnung {
            get {
                return this.wohnungField;
            }
            set {
                this.wohnungField = value;
            }
        }
        
        /// <remarks/>
        public typeTodMitNachweis sterbedaten {
            get {
                return this.sterbedatenField;
            }
            set {
                this.sterbedatenField = value;
            }
        }
        
        /// <remarks/>
        public bool verstorben {
            get {
                return this.verstorbenField;
            }
            set {
                this.verstorbenField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool verstorbenSpecified {
            get {
                return this.verstorbenFieldSpecified;
            }
            set {
                this.verstorbenFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public CodeGeschlecht geschlecht {
            get {
                return this.geschlechtField;
            }
            set {
                this.geschlechtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("staatsangehoerigkeit")]
        public CodeStaatsangehoerigkeit[] staatsangehoerigkeit {
            get {
                return this.staatsangehoerigkeitField;
            }
            set {
                this.staatsangehoerigkeitField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("staatsangehoerigkeit.glaubhaftmachung")]
        public typeStaatsangehoerigkeitGlaubhaftmachung[] staatsangehoerigkeitglaubhaftmachung {
            get {
                return this.staatsangehoerigkeitglaubhaftmachungField;
            }
            set {
                this.staatsangehoerigkeitglaubhaftmachungField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ausweisdokument")]
        public typeDatenabrufAbrufdatenAusweisdokument[] ausweisdokument {
            get {
                return this.ausweisdokumentField;
            }
            set {
                this.ausweisdokumentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("waffenrechtlicheErlaubnis")]
        public typePersonensucheAbrufdatenWaffenrechtlicheErlaubnis[] waffenrechtlicheErlaubnis {
            get {
                return this.waffenrechtlicheErlaubnisField;
            }
            set {
                this.waffenrechtlicheErlaubnisField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("waffenbesitzverbot")]
        public typeWaffenbesitzverbotMitNachweis[] waffenbesitzverbot {
            get {
                return this.waffenbesitzverbotField;
            }
            set {
                this.waffenbesitzverbotField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("sprengstoffrechtlicheErlaubnis")]
        public typePersonensucheAbrufdatenSprengstoffrechtlicheErlaubnis[] sprengstoffrechtlicheErlaubnis {
            get {
                return this.sprengstoffrechtlicheErlaubnisField;
            }
            set {
                this.sprengstoffrechtlicheErlaubnisField = value;
            }
        }
        
        /// <remarks/>
        public typeAuslandsanschriftDruckbild auslandsanschrift {
            get {
                return this.auslandsanschriftField;
            }
            set {
                this.auslandsanschriftField = value;
            }
        }
        
        /// <remarks/>
        public typeFamilienstandMitNachweisOhnePflichtangaben familienstand {
            get {
                return this.familienstandField;
            }
            set {
                this.familienstandField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("passversagung")]
        public typePersonensucheAbrufdatenPassversagung[] passversagung {
            get {
                return this.passversagungField;
            }
            set {
                this.passversagungField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime zuzugBund {
            get {
                return this.zuzugBundField;
            }
            set {
                this.zuzugBundField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool zuzugBundSpecified {
            get {
                return this.zuzugBundFieldSpecified;
            }
            set {
                this.zuzugBundFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime zuzugLand {
            get {
                return this.zuzugLandField;
            }
            set {
                this.zuzugLandField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool zuzugLandSpecified {
            get {
                return this.zuzugLandFieldSpecified;
            }
            set {
                this.zuzugLandFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime zuzugKreis {
            get {
                return this.zuzugKreisField;
            }
            set {
                this.zuzugKreisField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool zuzugKreisSpecified {
            get {
                return this.zuzugKreisFieldSpecified;
            }
            set {
                this.zuzugKreisFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime zuzugGemeinde {
            get {
                return this.zuzugGemeindeField;
            }
            set {
                this.zuzugGemeindeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool zuzugGemeindeSpecified {
            get {
                return this.zuzugGemeindeFieldSpecified;
            }
            set {
                this.zuzugGemeindeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool verzogen {
            get {
                return this.verzogenField;
            }
            set {
                this.verzogenField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool verzogenSpecified {
            get {
                return this.verzogenFieldSpecified;
            }
            set {
                this.verzogenFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool verringerterDatenumfang {
            get {
                return this.verringerterDatenumfangField;
            }
            set {
                this.verringerterDatenumfangField = value;
            }
        }
        
        /// <remarks/>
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
        /// Bestimmung der aktuellen Hauptwohnung aus der Wohnungsliste des Melderegisters
        /// </summary>
        /// <returns>Aktuelle Hauptwohnung in der Meldeanschriftenhistorie</returns>
        public typePersonensucheAbrufdatenWohnung AktuelleHauptwohnung()
        {
            if (wohnung == null || wohnung.Length <= 0)
            {
                return null;
            }

            if (wohnung.Length == 1)
            {
                return wohnung[0];
            }

            //
            // Nur die Wohnung(en), die den Akuelitätsbedingungen entsprechen, dürfen als Hauptwohnung gewertet werden.
            //
            typePersonensucheAbrufdatenWohnung hauptWohnung = null;
            for (int i = 0; i < wohnung.Length; i++)
            {
                hauptWohnung = wohnung[i];
                string art;
                if (hauptWohnung.datumDesAuszugs!=null && hauptWohnung.datumDesAuszugs.ToBase(out art).CompareTo("00000000")>0)
                {
                    hauptWohnung = null;
                    continue;
                }

                if (hauptWohnung.wohnungaktuell &&hauptWohnung.statusderwohnung!=null && (hauptWohnung.statusderwohnung.code=="0"|| hauptWohnung.statusderwohnung.code=="1"))
                {
                    break;
                }
                else
                {
                    hauptWohnung = null;
                }
            }

            // Wenn keine aktuelle gefunden wurde
            if (hauptWohnung == null)
            {
                for (int i = 0; i < wohnung.Length; i++)
                {
                    if (wohnung[i] == null || wohnung[i].artderwohnung == null)
                    {
                        continue;
                    }
                    switch (wohnung[i].artderwohnung.code)
                    {
                        case "1":
                        case "2":
                        case "3":
                        case "5":
                        case "6":
                        case "7":
                            break;
                        default:
                            continue;
                    }
                    hauptWohnung = wohnung[i];
                    break;
                }
            }
            return hauptWohnung;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.Personensuche.Auskunft", Namespace="http://www.osci.de/xmeld2505")]
    public class typePersonensucheAuskunft {
        
        private CodeDatenabrufErgebnisstatus ergebnisstatusField;
        
        private typePersonensucheAbrufdaten[] personField;
        
        /// <remarks/>
        public CodeDatenabrufErgebnisstatus ergebnisstatus {
            get {
                return this.ergebnisstatusField;
            }
            set {
                this.ergebnisstatusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("person")]
        public typePersonensucheAbrufdaten[] person {
            get {
                return this.personField;
            }
            set {
                this.personField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld2505")]
    [System.Xml.Serialization.XmlRootAttribute("datenabruf.personensuche.antwort.1331", Namespace="http://www.osci.de/xmeld2505", IsNullable=false)]
    public class datenabrufpersonensucheantwort1331 : typeNachrichtG2G {
        
        private typePersonensucheSuchanfrageAntwort antwortSuchanfrageField;
        
        private typeIdentifikationNachricht ursprungsnachrichtField;
        
        private typeLandesspezifischeErweiterungen landesspezifischeErweiterungenField;
        
        /// <remarks/>
        public typePersonensucheSuchanfrageAntwort antwortSuchanfrage {
            get {
                return this.antwortSuchanfrageField;
            }
            set {
                this.antwortSuchanfrageField = value;
            }
        }
        
        /// <remarks/>
        public typeIdentifikationNachricht ursprungsnachricht {
            get {
                return this.ursprungsnachrichtField;
            }
            set {
                this.ursprungsnachrichtField = value;
            }
        }
        
        /// <remarks/>
        public typeLandesspezifischeErweiterungen landesspezifischeErweiterungen {
            get {
                return this.landesspezifischeErweiterungenField;
            }
            set {
                this.landesspezifischeErweiterungenField = value;
            }
        }

    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.Personensuche.SuchanfrageAntwort", Namespace="http://www.osci.de/xmeld2505")]
    public class typePersonensucheSuchanfrageAntwort {
        
        private object[] itemsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("rueckweisung", typeof(typeDatenabrufSuchanfrageNichtMoeglich))]
        [System.Xml.Serialization.XmlElementAttribute("auskunft", typeof(typePersonensucheAuskunft))]
        public object[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.Personensuche.Auswahldaten", Namespace="http://www.osci.de/xmeld2505")]
    public class typePersonensucheAuswahldaten {
        
        private typePersonensucheAuswahldatenName nameField;
        
        private typePersonensucheAuswahldatenMeldeanschrift anschriftField;
        
        private typeGeburtsdatum geburtsdatumField;
        
        private typePersonensucheAuswahldatenGeburtsort geburtsortField;
        
        private CodeGeschlecht geschlechtField;
        
        private System.DateTime sterbetagField;
        
        private bool sterbetagFieldSpecified;
        
        private typePersonensucheAuswahldatenSterbeort sterbeortField;
        
        private string azrNummerField;
        
        /// <remarks/>
        public typePersonensucheAuswahldatenName name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        public typePersonensucheAuswahldatenMeldeanschrift anschrift {
            get {
                return this.anschriftField;
            }
            set {
                this.anschriftField = value;
            }
        }
        
        /// <remarks/>
        public typeGeburtsdatum geburtsdatum {
            get {
                return this.geburtsdatumField;
            }
            set {
                this.geburtsdatumField = value;
            }
        }
        
        /// <remarks/>
        public typePersonensucheAuswahldatenGeburtsort geburtsort {
            get {
                return this.geburtsortField;
            }
            set {
                this.geburtsortField = value;
            }
        }
        
        /// <remarks/>
        public CodeGeschlecht geschlecht {
            get {
                return this.geschlechtField;
            }
            set {
                this.geschlechtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime sterbetag {
            get {
                return this.sterbetagField;
            }
            set {
                this.sterbetagField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sterbetagSpecified {
            get {
                return this.sterbetagFieldSpecified;
            }
            set {
                this.sterbetagFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public typePersonensucheAuswahldatenSterbeort sterbeort {
            get {
                return this.sterbeortField;
            }
            set {
                this.sterbeortField = value;
            }
        }
        
        /// <remarks/>
        public string azrNummer {
            get {
                return this.azrNummerField;
            }
            set {
                this.azrNummerField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.Personensuche.Auswahldaten.Name", Namespace="http://www.osci.de/xmeld2505")]
    public class typePersonensucheAuswahldatenName {
        
        private typePersonensucheAuswahldatenNameName nameField;
        
        private bool phonetikField;
        
        private bool phonetikFieldSpecified;
        
        /// <remarks/>
        public typePersonensucheAuswahldatenName() {
            this.phonetikField = true;
        }
        
        /// <remarks/>
        public typePersonensucheAuswahldatenNameName name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        public bool phonetik {
            get {
                return this.phonetikField;
            }
            set {
                this.phonetikField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool phonetikSpecified {
            get {
                return this.phonetikFieldSpecified;
            }
            set {
                this.phonetikFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld2505")]
    public class typePersonensucheAuswahldatenNameName {
        
        private object itemField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("nachnameUndVornamen", typeof(typePersonensucheAuswahldatenNameNameNachnameUndVornamen))]
        [System.Xml.Serialization.XmlElementAttribute("ordensOderKuenstlername", typeof(string))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld2505")]
    public class typePersonensucheAuswahldatenNameNameNachnameUndVornamen {
        
        private AllgemeinerName vornamenField;
        
        private AllgemeinerName nachnameField;
        
        /// <remarks/>
        public AllgemeinerName vornamen {
            get {
                return this.vornamenField;
            }
            set {
                this.vornamenField = value;
            }
        }
        
        /// <remarks/>
        public AllgemeinerName nachname {
            get {
                return this.nachnameField;
            }
            set {
                this.nachnameField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld2505")]
    public class typePersonensucheAuswahldatenGeburtsort {
        
        private object itemField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("geburtsort.ausland", typeof(typePersonensucheAuswahldatenGeburtsortGeburtsortausland))]
        [System.Xml.Serialization.XmlElementAttribute("geburtsort.inland", typeof(string))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld2505")]
    public class typePersonensucheAuswahldatenGeburtsortGeburtsortausland {
        
        private CodeGebiet geburtsortStaatField;
        
        private string geburtsortField;
        
        /// <remarks/>
        public CodeGebiet geburtsortStaat {
            get {
                return this.geburtsortStaatField;
            }
            set {
                this.geburtsortStaatField = value;
            }
        }
        
        /// <remarks/>
        public string geburtsort {
            get {
                return this.geburtsortField;
            }
            set {
                this.geburtsortField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.Personensuche.Steuerungsinformationen", Namespace="http://www.osci.de/xmeld2505")]
    public class typePersonensucheSteuerungsinformationen {
        
        private CodeDatenabrufPersonensucheAnforderungselement[] anforderungselementField;
        
        private bool verzichtAufMitteilungField;
        
        private bool verzichtAufMitteilungFieldSpecified;

        /// <remarks/>
        public typePersonensucheSteuerungsinformationen() {
            this.verzichtAufMitteilungField = true;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("anforderungselement")]
        public CodeDatenabrufPersonensucheAnforderungselement[] anforderungselement {
            get {
                return this.anforderungselementField;
            }
            set {
                this.anforderungselementField = value;
            }
        }
        
        /// <remarks/>
        public bool verzichtAufMitteilung {
            get {
                return this.verzichtAufMitteilungField;
            }
            set {
                this.verzichtAufMitteilungField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool verzichtAufMitteilungSpecified {
            get {
                return this.verzichtAufMitteilungFieldSpecified;
            }
            set {
                this.verzichtAufMitteilungFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld2505")]
    public class typePersonensucheAuswahldatenSterbeort {
        
        private object itemField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("sterbeort.ausland", typeof(typePersonensucheAuswahldatenSterbeortSterbeortausland))]
        [System.Xml.Serialization.XmlElementAttribute("sterbeort.inland", typeof(string))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld2505")]
    public class typePersonensucheAuswahldatenSterbeortSterbeortausland {
        
        private CodeGebiet sterbeortStaatField;
        
        private string sterbeortField;
        
        /// <remarks/>
        public CodeGebiet sterbeortStaat {
            get {
                return this.sterbeortStaatField;
            }
            set {
                this.sterbeortStaatField = value;
            }
        }
        
        /// <remarks/>
        public string sterbeort {
            get {
                return this.sterbeortField;
            }
            set {
                this.sterbeortField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.NameNatuerlichePersonMitNachweisOhnePflichtangaben", Namespace="http://www.osci.de/xmeld2505")]
    public class typeNameNatuerlichePersonMitNachweisOhnePflichtangaben {
        
        private typeNachname familiennameField;
        
        private typeFamiliennameUnstrukturiert familiennameunstrukturiertField;
        
        private typeNachname ehenameField;
        
        private AllgemeinerName ehenameunstrukturiertField;
        
        private typeNachname lebenspartnerschaftsnameField;
        
        private AllgemeinerName lebenspartnerschaftsnameunstrukturiertField;
        
        private typeNachname geburtsnameField;
        
        private AllgemeinerName geburtsnameunstrukturiertField;
        
        private typeFruehererFamiliennameMitNachweis[] fruehererfamiliennameField;
        
        private AllgemeinerName vornamenField;
        
        private AllgemeinerName rufnameField;
        
        private typeFruehereVornamenMitNachweisOhnePflichtangaben[] frueherevornamenField;

        private string doktorgradField;
        
        private string ordensnameField;
        
        private string kuenstlernameField;
        
        /// <remarks/>
        public typeNachname familienname {
            get {
                return this.familiennameField;
            }
            set {
                this.familiennameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("familienname.unstrukturiert")]
        public typeFamiliennameUnstrukturiert familiennameunstrukturiert {
            get {
                return this.familiennameunstrukturiertField;
            }
            set {
                this.familiennameunstrukturiertField = value;
            }
        }
        
        /// <remarks/>
        public typeNachname ehename {
            get {
                return this.ehenameField;
            }
            set {
                this.ehenameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ehename.unstrukturiert")]
        public AllgemeinerName ehenameunstrukturiert {
            get {
                return this.ehenameunstrukturiertField;
            }
            set {
                this.ehenameunstrukturiertField = value;
            }
        }
        
        /// <remarks/>
        public typeNachname lebenspartnerschaftsname {
            get {
                return this.lebenspartnerschaftsnameField;
            }
            set {
                this.lebenspartnerschaftsnameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("lebenspartnerschaftsname.unstrukturiert")]
        public AllgemeinerName lebenspartnerschaftsnameunstrukturiert {
            get {
                return this.lebenspartnerschaftsnameunstrukturiertField;
            }
            set {
                this.lebenspartnerschaftsnameunstrukturiertField = value;
            }
        }
        
        /// <remarks/>
        public typeNachname geburtsname {
            get {
                return this.geburtsnameField;
            }
            set {
                this.geburtsnameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("geburtsname.unstrukturiert")]
        public AllgemeinerName geburtsnameunstrukturiert {
            get {
                return this.geburtsnameunstrukturiertField;
            }
            set {
                this.geburtsnameunstrukturiertField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("frueherer.familienname")]
        public typeFruehererFamiliennameMitNachweis[] fruehererfamilienname {
            get {
                return this.fruehererfamiliennameField;
            }
            set {
                this.fruehererfamiliennameField = value;
            }
        }
        
        /// <remarks/>
        public AllgemeinerName vornamen {
            get {
                return this.vornamenField;
            }
            set {
                this.vornamenField = value;
            }
        }
        
        /// <remarks/>
        public AllgemeinerName rufname {
            get {
                return this.rufnameField;
            }
            set {
                this.rufnameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("fruehere.vornamen")]
        public typeFruehereVornamenMitNachweisOhnePflichtangaben[] frueherevornamen {
            get {
                return this.frueherevornamenField;
            }
            set {
                this.frueherevornamenField = value;
            }
        }
        
        /// <remarks/>
        public string doktorgrad {
            get {
                return this.doktorgradField;
            }
            set {
                this.doktorgradField = value;
            }
        }
        
        /// <remarks/>
        public string ordensname {
            get {
                return this.ordensnameField;
            }
            set {
                this.ordensnameField = value;
            }
        }
        
        /// <remarks/>
        public string kuenstlername {
            get {
                return this.kuenstlernameField;
            }
            set {
                this.kuenstlernameField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.FruehereVornamenMitNachweisOhnePflichtangaben", Namespace="http://www.osci.de/xmeld2505")]
    public class typeFruehereVornamenMitNachweisOhnePflichtangaben {
        
        private AllgemeinerName fruehereVornamenField;
        
        private typeNachweisdaten nachweisdatenField;
        
        /// <remarks/>
        public AllgemeinerName fruehereVornamen {
            get {
                return this.fruehereVornamenField;
            }
            set {
                this.fruehereVornamenField = value;
            }
        }
        
        /// <remarks/>
        public typeNachweisdaten nachweisdaten {
            get {
                return this.nachweisdatenField;
            }
            set {
                this.nachweisdatenField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.GeburtMitNachweis", Namespace="http://www.osci.de/xmeld2505")]
    public class typeGeburtMitNachweis {
        
        private typeGeburtMitHistorie geburtField;
        
        private typeNachweisdaten nachweisdatenField;
        
        /// <remarks/>
        public typeGeburtMitHistorie geburt {
            get {
                return this.geburtField;
            }
            set {
                this.geburtField = value;
            }
        }
        
        /// <remarks/>
        public typeNachweisdaten nachweisdaten {
            get {
                return this.nachweisdatenField;
            }
            set {
                this.nachweisdatenField = value;
            }
        }
    }
}
