namespace ELREVEX.Datenaustauschformate.XInneres.v20241101 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld2411")]
    [System.Xml.Serialization.XmlRootAttribute("onlinedienste.abrufanfrage.selbstauskunftMelderegister.1708", Namespace="http://www.osci.de/xmeld2411", IsNullable=false)]
    public class onlinediensteabrufanfrageselbstauskunftMelderegister1708 : typeNachrichtG2G {
        private typeOnlinediensteIdentifikation identifikationField;
        
        /// <remarks/>
        public typeOnlinediensteIdentifikation identifikation {
            get {
                return this.identifikationField;
            }
            set {
                this.identifikationField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld2411")]
    [System.Xml.Serialization.XmlRootAttribute("onlinedienste.selbstauskunftMelderegisterStatus.1709", Namespace="http://www.osci.de/xmeld2411", IsNullable=false)]
    public class onlinediensteselbstauskunftMelderegisterStatus1709 : typeNachrichtG2G {
        private typeSelbstauskunftAbrufanfrageStatus antwortAbrufanfrageField;
        
        private typeIdentifikationNachricht ursprungsnachrichtField;
        
        /// <remarks/>
        public typeSelbstauskunftAbrufanfrageStatus antwortAbrufanfrage {
            get {
                return this.antwortAbrufanfrageField;
            }
            set {
                this.antwortAbrufanfrageField = value;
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
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.Selbstauskunft.AbrufanfrageStatus", Namespace="http://www.osci.de/xmeld2411")]
    public class typeSelbstauskunftAbrufanfrageStatus {
        private Code itemField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ergebnisstatus", typeof(CodeOnlinediensteAbrufErgebnisstatus))]
        [System.Xml.Serialization.XmlElementAttribute("grundDerRueckweisung", typeof(CodeOnlinediensteNichterstellungGrund))]
        public Code Item {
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld2411")]
    [System.Xml.Serialization.XmlRootAttribute("onlinedienste.selbstauskunftMelderegister.1710", Namespace="http://www.osci.de/xmeld2411", IsNullable=false)]
    public class onlinediensteselbstauskunftMelderegister1710 : typeNachrichtG2G {
        private typeOnlinediensteIdentifikation identifikationField;
        
        private typeSelbstauskunft selbstauskunftField;
        
        private typeIdentifikationNachricht ursprungsnachrichtField;
        
        /// <remarks/>
        public typeOnlinediensteIdentifikation identifikation {
            get {
                return this.identifikationField;
            }
            set {
                this.identifikationField = value;
            }
        }
        
        /// <remarks/>
        public typeSelbstauskunft selbstauskunft {
            get {
                return this.selbstauskunftField;
            }
            set {
                this.selbstauskunftField = value;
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
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.Selbstauskunft", Namespace="http://www.osci.de/xmeld2411")]
    public class typeSelbstauskunft {
        private typeSelbstauskunftMeldedaten meldedatenField;
        
        private byte[] pdfDokumentField;
        
        /// <remarks/>
        public typeSelbstauskunftMeldedaten meldedaten {
            get {
                return this.meldedatenField;
            }
            set {
                this.meldedatenField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] pdfDokument {
            get {
                return this.pdfDokumentField;
            }
            set {
                this.pdfDokumentField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.Selbstauskunft.Meldedaten", Namespace="http://www.osci.de/xmeld2411")]
    public class typeSelbstauskunftMeldedaten {
        private typeSelbstauskunftPersonendaten personendatenField;
        
        private typeOnlinediensteGesetzlicherVertreter[] gesetzlicherVertreterField;
        
        private typeSelbstauskunftPartner partnerField;
        
        private typeSelbstauskunftKind[] kindField;
        
        /// <remarks/>
        public typeSelbstauskunftPersonendaten personendaten {
            get {
                return this.personendatenField;
            }
            set {
                this.personendatenField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("gesetzlicherVertreter")]
        public typeOnlinediensteGesetzlicherVertreter[] gesetzlicherVertreter {
            get {
                return this.gesetzlicherVertreterField;
            }
            set {
                this.gesetzlicherVertreterField = value;
            }
        }
        
        /// <remarks/>
        public typeSelbstauskunftPartner partner {
            get {
                return this.partnerField;
            }
            set {
                this.partnerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("kind")]
        public typeSelbstauskunftKind[] kind {
            get {
                return this.kindField;
            }
            set {
                this.kindField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.Selbstauskunft.Personendaten", Namespace="http://www.osci.de/xmeld2411")]
    public class typeSelbstauskunftPersonendaten {
        
        private bool geburtseintragOhneGeburtsurkundeField;
        
        private bool azrKommunikationField;
        
        private typeNameNatuerlichePersonMitNachweis nameField;
        
        private typeGeburtMitNachweis geburtsangabenField;
        
        private bool geburtseintragOhneGeburtsurkundeFieldSpecified;
        
        private CodeGeschlecht geschlechtField;
        
        private CodeStaatsangehoerigkeit[] staatsangehoerigkeitField;
        
        private typeStaatsangehoerigkeitGlaubhaftmachung[] staatsangehoerigkeitglaubhaftmachungField;
        
        private typeReligionMitDatum religionszugehoerigkeitField;
        
        private typeSelbstauskunftWohnung[] wohnungField;
        
        private System.DateTime zuzugBundField;
        
        private bool zuzugBundFieldSpecified;
        
        private System.DateTime zuzugLandField;
        
        private bool zuzugLandFieldSpecified;
        
        private System.DateTime zuzugKreisField;
        
        private bool zuzugKreisFieldSpecified;
        
        private System.DateTime zuzugGemeindeField;
        
        private bool zuzugGemeindeFieldSpecified;
        
        private typeFamilienstandMitNachweis familienstandField;
        
        private typeAusweisdokument[] ausweisdokumentField;
        
        private string azrNummerField;
        
        private bool azrKommunikationFieldSpecified;
        
        private typeAuskunftssperre[] auskunftsUndUebermittlungsperrenField;
        
        private typeWahlausschlussMitNachweis[] wahlausschlussField;
        
        private typeUnionsbuerger unionsbuergerField;
        
        private typeSteueridentifikation steueridentifikationField;
        
        private typePassversagungMitNachweis[] passversagungField;
        
        private typeOptionsdeutscher optionsdeutscherField;
        
        private typeWaffenrechtlicheErlaubnisMitNachweis[] waffenrechtlicheErlaubnisField;
        
        private typeWaffenbesitzverbotMitNachweis[] waffenbesitzverbotField;
        
        private typeSprengstoffrechtlicheErlaubnisMitNachweis[] sprengstoffrechtlicheErlaubnisField;
        
        private typeVerteidigungsfall verteidigungsfallField;
        
        public typeSelbstauskunftPersonendaten() {
            this.geburtseintragOhneGeburtsurkundeField = true;
            this.azrKommunikationField = true;
        }
        
        /// <remarks/>
        public typeNameNatuerlichePersonMitNachweis name {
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
        public typeReligionMitDatum religionszugehoerigkeit {
            get {
                return this.religionszugehoerigkeitField;
            }
            set {
                this.religionszugehoerigkeitField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("wohnung")]
        public typeSelbstauskunftWohnung[] wohnung {
            get {
                return this.wohnungField;
            }
            set {
                this.wohnungField = value;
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
        public typeFamilienstandMitNachweis familienstand {
            get {
                return this.familienstandField;
            }
            set {
                this.familienstandField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ausweisdokument")]
        public typeAusweisdokument[] ausweisdokument {
            get {
                return this.ausweisdokumentField;
            }
            set {
                this.ausweisdokumentField = value;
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
        
        /// <remarks/>
        public bool azrKommunikation {
            get {
                return this.azrKommunikationField;
            }
            set {
                this.azrKommunikationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool azrKommunikationSpecified {
            get {
                return this.azrKommunikationFieldSpecified;
            }
            set {
                this.azrKommunikationFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("auskunftsUndUebermittlungsperren")]
        public typeAuskunftssperre[] auskunftsUndUebermittlungsperren {
            get {
                return this.auskunftsUndUebermittlungsperrenField;
            }
            set {
                this.auskunftsUndUebermittlungsperrenField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("wahlausschluss")]
        public typeWahlausschlussMitNachweis[] wahlausschluss {
            get {
                return this.wahlausschlussField;
            }
            set {
                this.wahlausschlussField = value;
            }
        }
        
        /// <remarks/>
        public typeUnionsbuerger unionsbuerger {
            get {
                return this.unionsbuergerField;
            }
            set {
                this.unionsbuergerField = value;
            }
        }
        
        /// <remarks/>
        public typeSteueridentifikation steueridentifikation {
            get {
                return this.steueridentifikationField;
            }
            set {
                this.steueridentifikationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("passversagung")]
        public typePassversagungMitNachweis[] passversagung {
            get {
                return this.passversagungField;
            }
            set {
                this.passversagungField = value;
            }
        }
        
        /// <remarks/>
        public typeOptionsdeutscher optionsdeutscher {
            get {
                return this.optionsdeutscherField;
            }
            set {
                this.optionsdeutscherField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("waffenrechtlicheErlaubnis")]
        public typeWaffenrechtlicheErlaubnisMitNachweis[] waffenrechtlicheErlaubnis {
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
        public typeSprengstoffrechtlicheErlaubnisMitNachweis[] sprengstoffrechtlicheErlaubnis {
            get {
                return this.sprengstoffrechtlicheErlaubnisField;
            }
            set {
                this.sprengstoffrechtlicheErlaubnisField = value;
            }
        }
        
        /// <remarks/>
        public typeVerteidigungsfall verteidigungsfall {
            get {
                return this.verteidigungsfallField;
            }
            set {
                this.verteidigungsfallField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.WahlausschlussMitNachweis", Namespace="http://www.osci.de/xmeld2411")]
    public class typeWahlausschlussMitNachweis {
        private typeWahlausschluss wahlausschlussField;
        
        private typeNachweisdaten nachweisdatenField;
        
        /// <remarks/>
        public typeWahlausschluss wahlausschluss {
            get {
                return this.wahlausschlussField;
            }
            set {
                this.wahlausschlussField = value;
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
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.Wahlausschluss", Namespace="http://www.osci.de/xmeld2411")]
    public class typeWahlausschluss {
        private CodeWahlausschluss artField;
        
        private typeWahlausschlussAusschlussende ausschlussendeField;
        
        /// <remarks/>
        public CodeWahlausschluss art {
            get {
                return this.artField;
            }
            set {
                this.artField = value;
            }
        }
        
        /// <remarks/>
        public typeWahlausschlussAusschlussende ausschlussende {
            get {
                return this.ausschlussendeField;
            }
            set {
                this.ausschlussendeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld2411")]
    public class onlinediensteanmeldungergebnis1707Ergebnis {
        private object itemField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ablehnung", typeof(onlinediensteanmeldungergebnis1707ErgebnisAblehnung))]
        [System.Xml.Serialization.XmlElementAttribute("anmeldung", typeof(onlinediensteanmeldungergebnis1707ErgebnisAnmeldung))]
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld2411")]
    public class onlinediensteanmeldungergebnis1707ErgebnisAblehnung {
        private CodeAnmeldungStatus statusField;
        
        private byte[] pdfDokumentField;
        
        /// <remarks/>
        public CodeAnmeldungStatus status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] pdfDokument {
            get {
                return this.pdfDokumentField;
            }
            set {
                this.pdfDokumentField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld2411")]
    public class onlinediensteanmeldungergebnis1707ErgebnisAnmeldung {
        private onlinediensteanmeldungergebnis1707ErgebnisAnmeldungZuziehendePerson[] zuziehendePersonField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("zuziehendePerson")]
        public onlinediensteanmeldungergebnis1707ErgebnisAnmeldungZuziehendePerson[] zuziehendePerson {
            get {
                return this.zuziehendePersonField;
            }
            set {
                this.zuziehendePersonField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld2411")]
    public class onlinediensteanmeldungergebnis1707ErgebnisAnmeldungZuziehendePerson {
        private onlinediensteanmeldungergebnis1707ErgebnisAnmeldungZuziehendePersonMeldebestaetigung meldebestaetigungField;
        
        private byte[] pdfDokumentField;
        
        private typeWiderspruecheUebermittlungssperren ergebnisWiderspruecheUebermittlungssperrenField;
        
        /// <remarks/>
        public onlinediensteanmeldungergebnis1707ErgebnisAnmeldungZuziehendePersonMeldebestaetigung meldebestaetigung {
            get {
                return this.meldebestaetigungField;
            }
            set {
                this.meldebestaetigungField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] pdfDokument {
            get {
                return this.pdfDokumentField;
            }
            set {
                this.pdfDokumentField = value;
            }
        }
        
        /// <remarks/>
        public typeWiderspruecheUebermittlungssperren ergebnisWiderspruecheUebermittlungssperren {
            get {
                return this.ergebnisWiderspruecheUebermittlungssperrenField;
            }
            set {
                this.ergebnisWiderspruecheUebermittlungssperrenField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld2411")]
    public class onlinediensteanmeldungergebnis1707ErgebnisAnmeldungZuziehendePersonMeldebestaetigung {
        private onlinediensteanmeldungergebnis1707ErgebnisAnmeldungZuziehendePersonMeldebestaetigungName nameField;
        
        private TeilbekanntesDatumMitUnbekannt geburtsdatumField;
        
        private onlinediensteanmeldungergebnis1707ErgebnisAnmeldungZuziehendePersonMeldebestaetigungWohnung wohnungField;
        
        private System.DateTime zuzugBundField;
        
        private bool zuzugBundFieldSpecified;
        
        /// <remarks/>
        public onlinediensteanmeldungergebnis1707ErgebnisAnmeldungZuziehendePersonMeldebestaetigungName name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        public TeilbekanntesDatumMitUnbekannt geburtsdatum {
            get {
                return this.geburtsdatumField;
            }
            set {
                this.geburtsdatumField = value;
            }
        }
        
        /// <remarks/>
        public onlinediensteanmeldungergebnis1707ErgebnisAnmeldungZuziehendePersonMeldebestaetigungWohnung wohnung {
            get {
                return this.wohnungField;
            }
            set {
                this.wohnungField = value;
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
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld2411")]
    public class onlinediensteanmeldungergebnis1707ErgebnisAnmeldungZuziehendePersonMeldebestaetigungName {
        private typeNachname familiennameField;
        
        private typeFamiliennameUnstrukturiert familiennameunstrukturiertField;
        
        private typeNachname ehenameField;
        
        private AllgemeinerName ehenameunstrukturiertField;
        
        private typeNachname lebenspartnerschaftsnameField;
        
        private AllgemeinerName lebenspartnerschaftsnameunstrukturiertField;
        
        private AllgemeinerName vornamenField;
        
        private AllgemeinerName rufnameField;
        
        private string doktorgradField;
        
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
        public string doktorgrad {
            get {
                return this.doktorgradField;
            }
            set {
                this.doktorgradField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld2411")]
    public class onlinediensteanmeldungergebnis1707ErgebnisAnmeldungZuziehendePersonMeldebestaetigungWohnung {
        private typeAnschriftMelderechtInland anschriftField;
        
        private System.DateTime datumAnmeldungBeiAnmeldebehoerdeField;
        
        private TagesdatumMitUnbekannt datumDesBeziehensField;
        
        private System.DateTime datumDesWohnungsstatuswechselsField;
        
        private bool datumDesWohnungsstatuswechselsFieldSpecified;
        
        private CodeWohnungsstatus statusderwohnungField;
        
        /// <remarks/>
        public typeAnschriftMelderechtInland anschrift {
            get {
                return this.anschriftField;
            }
            set {
                this.anschriftField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime datumAnmeldungBeiAnmeldebehoerde {
            get {
                return this.datumAnmeldungBeiAnmeldebehoerdeField;
            }
            set {
                this.datumAnmeldungBeiAnmeldebehoerdeField = value;
            }
        }
        
        /// <remarks/>
        public TagesdatumMitUnbekannt datumDesBeziehens {
            get {
                return this.datumDesBeziehensField;
            }
            set {
                this.datumDesBeziehensField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime datumDesWohnungsstatuswechsels {
            get {
                return this.datumDesWohnungsstatuswechselsField;
            }
            set {
                this.datumDesWohnungsstatuswechselsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool datumDesWohnungsstatuswechselsSpecified {
            get {
                return this.datumDesWohnungsstatuswechselsFieldSpecified;
            }
            set {
                this.datumDesWohnungsstatuswechselsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public CodeWohnungsstatus statusderwohnung {
            get {
                return this.statusderwohnungField;
            }
            set {
                this.statusderwohnungField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.WiderspruecheUebermittlungssperren", Namespace="http://www.osci.de/xmeld2411")]
    public class typeWiderspruecheUebermittlungssperren {
        private CodeAuskunftssperre[] widerspruecheUebermittlungssperrenField;
        
        private CodeWiderspruecheUebermittlungssperrenEintragungErgebnis[] rueckmeldungEintragungField;
        
        private string[] datenNachLandesrechtField;
        
        private string[] rueckmeldungLandesrechtField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("widerspruecheUebermittlungssperren")]
        public CodeAuskunftssperre[] widerspruecheUebermittlungssperren {
            get {
                return this.widerspruecheUebermittlungssperrenField;
            }
            set {
                this.widerspruecheUebermittlungssperrenField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("rueckmeldungEintragung")]
        public CodeWiderspruecheUebermittlungssperrenEintragungErgebnis[] rueckmeldungEintragung {
            get {
                return this.rueckmeldungEintragungField;
            }
            set {
                this.rueckmeldungEintragungField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("datenNachLandesrecht")]
        public string[] datenNachLandesrecht {
            get {
                return this.datenNachLandesrechtField;
            }
            set {
                this.datenNachLandesrechtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("rueckmeldungLandesrecht")]
        public string[] rueckmeldungLandesrecht {
            get {
                return this.rueckmeldungLandesrechtField;
            }
            set {
                this.rueckmeldungLandesrechtField = value;
            }
        }
    }
}
