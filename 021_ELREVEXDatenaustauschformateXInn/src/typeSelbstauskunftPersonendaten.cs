#pragma warning disable 1591

namespace ELREVEX.Datenaustauschformate.XInneres.v20240501 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.Selbstauskunft.Personendaten", Namespace="http://www.osci.de/xmeld34")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class typeSelbstauskunftPersonendaten {

        private typeNameNatuerlichePersonMitNachweis nameField;

        private typeGeburtMitNachweis geburtsangabenField;

        private bool geburtseintragOhneGeburtsurkundeField;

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

        private bool azrKommunikationField;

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

        public typeNameNatuerlichePersonMitNachweis name {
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

        public typeReligionMitDatum religionszugehoerigkeit {
            get {
                return this.religionszugehoerigkeitField;
            }
            set {
                this.religionszugehoerigkeitField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("wohnung")]
        public typeSelbstauskunftWohnung[] wohnung {
            get {
                return this.wohnungField;
            }
            set {
                this.wohnungField = value;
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

        public typeFamilienstandMitNachweis familienstand {
            get {
                return this.familienstandField;
            }
            set {
                this.familienstandField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("ausweisdokument")]
        public typeAusweisdokument[] ausweisdokument {
            get {
                return this.ausweisdokumentField;
            }
            set {
                this.ausweisdokumentField = value;
            }
        }

        public string azrNummer {
            get {
                return this.azrNummerField;
            }
            set {
                this.azrNummerField = value;
            }
        }

        public bool azrKommunikation {
            get {
                return this.azrKommunikationField;
            }
            set {
                this.azrKommunikationField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool azrKommunikationSpecified {
            get {
                return this.azrKommunikationFieldSpecified;
            }
            set {
                this.azrKommunikationFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("auskunftsUndUebermittlungsperren")]
        public typeAuskunftssperre[] auskunftsUndUebermittlungsperren {
            get {
                return this.auskunftsUndUebermittlungsperrenField;
            }
            set {
                this.auskunftsUndUebermittlungsperrenField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("wahlausschluss")]
        public typeWahlausschlussMitNachweis[] wahlausschluss {
            get {
                return this.wahlausschlussField;
            }
            set {
                this.wahlausschlussField = value;
            }
        }

        public typeUnionsbuerger unionsbuerger {
            get {
                return this.unionsbuergerField;
            }
            set {
                this.unionsbuergerField = value;
            }
        }

        public typeSteueridentifikation steueridentifikation {
            get {
                return this.steueridentifikationField;
            }
            set {
                this.steueridentifikationField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("passversagung")]
        public typePassversagungMitNachweis[] passversagung {
            get {
                return this.passversagungField;
            }
            set {
                this.passversagungField = value;
            }
        }

        public typeOptionsdeutscher optionsdeutscher {
            get {
                return this.optionsdeutscherField;
            }
            set {
                this.optionsdeutscherField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("waffenrechtlicheErlaubnis")]
        public typeWaffenrechtlicheErlaubnisMitNachweis[] waffenrechtlicheErlaubnis {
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
        public typeSprengstoffrechtlicheErlaubnisMitNachweis[] sprengstoffrechtlicheErlaubnis {
            get {
                return this.sprengstoffrechtlicheErlaubnisField;
            }
            set {
                this.sprengstoffrechtlicheErlaubnisField = value;
            }
        }

        public typeVerteidigungsfall verteidigungsfall {
            get {
                return this.verteidigungsfallField;
            }
            set {
                this.verteidigungsfallField = value;
            }
        }
    }
}

#pragma warning restore 1591
