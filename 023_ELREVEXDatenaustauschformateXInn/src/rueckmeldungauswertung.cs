using System;
using System.Xml.Serialization;

namespace ELREVEX.Datenaustauschformate.XInneres.v20250501
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.osci.de/xmeld2505")]
    [System.Xml.Serialization.XmlRootAttribute("rueckmeldung.auswertung.0203", Namespace = "http://www.osci.de/xmeld2505", IsNullable = false)]
    public class rueckmeldungauswertung0203 : typerueckmeldungsauswertung
    {
        private rueckmeldungauswertung0203Hauptwohnungergaenzungen hauptwohnungergaenzungenField;

        private rueckmeldungauswertung0203Abweichungen abweichungenField;

        private typeIdentifikationNachricht ursprungsnachrichtField;

        private typeIdentifikationEreignis ursprungsereignisField;

        private typeIdentifikationEreignis identifikationereignisField;

        [System.Xml.Serialization.XmlElementAttribute("hauptwohnung.ergaenzungen")]
        public rueckmeldungauswertung0203Hauptwohnungergaenzungen hauptwohnungergaenzungen
        {
            get
            {
                return this.hauptwohnungergaenzungenField;
            }
            set
            {
                this.hauptwohnungergaenzungenField = value;
            }
        }

        public rueckmeldungauswertung0203Abweichungen abweichungen
        {
            get
            {
                return this.abweichungenField;
            }
            set
            {
                this.abweichungenField = value;
            }
        }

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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.osci.de/xmeld2505")]
    public class rueckmeldungauswertung0203Hauptwohnungergaenzungen
    {
        private typeWahlausschlussMitNachweis[] wahlausschlussField;

        private typePassversagungMitNachweis[] passversagungField;

        private typeStaatsangehoerigkeitGlaubhaftmachung[] staatsangehoerigkeitglaubhaftmachungField;

        private bool vorherigeAbmeldungNachUnbekanntField;

        private bool vorherigeAbmeldungNachUnbekanntFieldSpecified;

        private typeUnionsbuerger unionsbuergerField;

        private typeWaffenrechtlicheErlaubnisMitNachweis[] waffenrechtlicheerlaubnisField;

        private typeWaffenbesitzverbotPflichtMitNachweis[] waffenbesitzverbotField;

        private bool azrKommunikationField;

        private bool azrKommunikationFieldSpecified;

        private typeSprengstoffrechtlicheErlaubnisMitNachweis[] sprengstoffrechtlicheerlaubnisField;

        private string vbmField;

        private typeSteueridentifikation steueridentifikationehegattelebenspartnerField;

        private System.DateTime zuzugBundField;

        private bool zuzugBundFieldSpecified;

        public rueckmeldungauswertung0203Hauptwohnungergaenzungen()
        {
            this.vorherigeAbmeldungNachUnbekanntField = true;
            this.azrKommunikationField = true;
        }

        [System.Xml.Serialization.XmlElementAttribute("wahlausschluss")]
        public typeWahlausschlussMitNachweis[] wahlausschluss
        {
            get
            {
                return this.wahlausschlussField;
            }
            set
            {
                this.wahlausschlussField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("passversagung")]
        public typePassversagungMitNachweis[] passversagung
        {
            get
            {
                return this.passversagungField;
            }
            set
            {
                this.passversagungField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("staatsangehoerigkeit.glaubhaftmachung")]
        public typeStaatsangehoerigkeitGlaubhaftmachung[] staatsangehoerigkeitglaubhaftmachung
        {
            get
            {
                return this.staatsangehoerigkeitglaubhaftmachungField;
            }
            set
            {
                this.staatsangehoerigkeitglaubhaftmachungField = value;
            }
        }

        public bool vorherigeAbmeldungNachUnbekannt
        {
            get
            {
                return this.vorherigeAbmeldungNachUnbekanntField;
            }
            set
            {
                this.vorherigeAbmeldungNachUnbekanntField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool vorherigeAbmeldungNachUnbekanntSpecified
        {
            get
            {
                return this.vorherigeAbmeldungNachUnbekanntFieldSpecified;
            }
            set
            {
                this.vorherigeAbmeldungNachUnbekanntFieldSpecified = value;
            }
        }

        public typeUnionsbuerger unionsbuerger
        {
            get
            {
                return this.unionsbuergerField;
            }
            set
            {
                this.unionsbuergerField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("waffenrechtliche.erlaubnis")]
        public typeWaffenrechtlicheErlaubnisMitNachweis[] waffenrechtlicheerlaubnis
        {
            get
            {
                return this.waffenrechtlicheerlaubnisField;
            }
            set
            {
                this.waffenrechtlicheerlaubnisField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("waffenbesitzverbot")]
        public typeWaffenbesitzverbotPflichtMitNachweis[] waffenbesitzverbot
        {
            get
            {
                return this.waffenbesitzverbotField;
            }
            set
            {
                this.waffenbesitzverbotField = value;
            }
        }

        public bool azrKommunikation
        {
            get
            {
                return this.azrKommunikationField;
            }
            set
            {
                this.azrKommunikationField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool azrKommunikationSpecified
        {
            get
            {
                return this.azrKommunikationFieldSpecified;
            }
            set
            {
                this.azrKommunikationFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("sprengstoffrechtliche.erlaubnis")]
        public typeSprengstoffrechtlicheErlaubnisMitNachweis[] sprengstoffrechtlicheerlaubnis
        {
            get
            {
                return this.sprengstoffrechtlicheerlaubnisField;
            }
            set
            {
                this.sprengstoffrechtlicheerlaubnisField = value;
            }
        }

        public string vbm
        {
            get
            {
                return this.vbmField;
            }
            set
            {
                this.vbmField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("steueridentifikation.ehegatte.lebenspartner")]
        public typeSteueridentifikation steueridentifikationehegattelebenspartner
        {
            get
            {
                return this.steueridentifikationehegattelebenspartnerField;
            }
            set
            {
                this.steueridentifikationehegattelebenspartnerField = value;
            }
        }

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
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.osci.de/xmeld2505")]
    public class rueckmeldungauswertung0203Abweichungen
    {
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

        private rueckmeldungauswertung0203AbweichungenIdNr idNrField;

        public rueckmeldungauswertung0203AbweichungenFamilienname familienname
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

        public rueckmeldungauswertung0203AbweichungenEhename ehename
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

        [System.Xml.Serialization.XmlElementAttribute("familienname.unstrukturiert")]
        public rueckmeldungauswertung0203AbweichungenFamiliennameunstrukturiert familiennameunstrukturiert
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

        [System.Xml.Serialization.XmlElementAttribute("ehename.unstrukturiert")]
        public rueckmeldungauswertung0203AbweichungenEhenameunstrukturiert ehenameunstrukturiert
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

        public rueckmeldungauswertung0203AbweichungenLebenspartnerschaftsname lebenspartnerschaftsname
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

        [System.Xml.Serialization.XmlElementAttribute("lebenspartnerschaftsname.unstrukturiert")]
        public rueckmeldungauswertung0203AbweichungenLebenspartnerschaftsnameunstrukturiert lebenspartnerschaftsnameunstrukturiert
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

        public rueckmeldungauswertung0203AbweichungenGeburtsname geburtsname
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

        [System.Xml.Serialization.XmlElementAttribute("geburtsname.unstrukturiert")]
        public rueckmeldungauswertung0203AbweichungenGeburtsnameunstrukturiert geburtsnameunstrukturiert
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

        public rueckmeldungauswertung0203AbweichungenVornamen vornamen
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

        public rueckmeldungauswertung0203AbweichungenRufname rufname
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

        public rueckmeldungauswertung0203AbweichungenDoktorgrad doktorgrad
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

        public rueckmeldungauswertung0203AbweichungenOrdensname ordensname
        {
            get
            {
                return this.ordensnameField;
            }
            set
            {
                this.ordensnameField = value;
            }
        }

        public rueckmeldungauswertung0203AbweichungenKuenstlername kuenstlername
        {
            get
            {
                return this.kuenstlernameField;
            }
            set
            {
                this.kuenstlernameField = value;
            }
        }

        public rueckmeldungauswertung0203AbweichungenGeburtsdatum geburtsdatum
        {
            get
            {
                return this.geburtsdatumField;
            }
            set
            {
                this.geburtsdatumField = value;
            }
        }

        public rueckmeldungauswertung0203AbweichungenOrtundstaatdergeburt ortundstaatdergeburt
        {
            get
            {
                return this.ortundstaatdergeburtField;
            }
            set
            {
                this.ortundstaatdergeburtField = value;
            }
        }

        public rueckmeldungauswertung0203AbweichungenStaatsangehoerigkeit staatsangehoerigkeit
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

        public rueckmeldungauswertung0203AbweichungenFamilienstand familienstand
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

        public rueckmeldungauswertung0203AbweichungenReligion religion
        {
            get
            {
                return this.religionField;
            }
            set
            {
                this.religionField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("hauptwohnung.bisher")]
        public rueckmeldungauswertung0203AbweichungenHauptwohnungbisher hauptwohnungbisher
        {
            get
            {
                return this.hauptwohnungbisherField;
            }
            set
            {
                this.hauptwohnungbisherField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("wohnung.weitere")]
        public rueckmeldungauswertung0203AbweichungenWohnungweitere wohnungweitere
        {
            get
            {
                return this.wohnungweitereField;
            }
            set
            {
                this.wohnungweitereField = value;
            }
        }

        public rueckmeldungauswertung0203AbweichungenAusweisdokument ausweisdokument
        {
            get
            {
                return this.ausweisdokumentField;
            }
            set
            {
                this.ausweisdokumentField = value;
            }
        }

        public rueckmeldungauswertung0203AbweichungenGeschlecht geschlecht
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

        public rueckmeldungauswertung0203AbweichungenGesetzlichervertreter gesetzlichervertreter
        {
            get
            {
                return this.gesetzlichervertreterField;
            }
            set
            {
                this.gesetzlichervertreterField = value;
            }
        }

        public rueckmeldungauswertung0203AbweichungenAuskunftssperre auskunftssperre
        {
            get
            {
                return this.auskunftssperreField;
            }
            set
            {
                this.auskunftssperreField = value;
            }
        }

        public rueckmeldungauswertung0203AbweichungenPartner partner
        {
            get
            {
                return this.partnerField;
            }
            set
            {
                this.partnerField = value;
            }
        }

        public rueckmeldungauswertung0203AbweichungenKinder kinder
        {
            get
            {
                return this.kinderField;
            }
            set
            {
                this.kinderField = value;
            }
        }

        public rueckmeldungauswertung0203AbweichungenGeburtseintragOhneGeburtsurkunde geburtseintragOhneGeburtsurkunde
        {
            get
            {
                return this.geburtseintragOhneGeburtsurkundeField;
            }
            set
            {
                this.geburtseintragOhneGeburtsurkundeField = value;
            }
        }

        public rueckmeldungauswertung0203AbweichungenIdNr idNr
        {
            get
            {
                return this.idNrField;
            }
            set
            {
                this.idNrField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.osci.de/xmeld2505")]
    public class rueckmeldungauswertung0203AbweichungenFamilienname
    {
        private typeNachname familiennamerueckmelderField;

        private typeNachname familiennameauswerterField;

        [System.Xml.Serialization.XmlElementAttribute("familienname.rueckmelder")]
        public typeNachname familiennamerueckmelder
        {
            get
            {
                return this.familiennamerueckmelderField;
            }
            set
            {
                this.familiennamerueckmelderField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("familienname.auswerter")]
        public typeNachname familiennameauswerter
        {
            get
            {
                return this.familiennameauswerterField;
            }
            set
            {
                this.familiennameauswerterField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.osci.de/xmeld2505")]
    public class rueckmeldungauswertung0203AbweichungenEhename
    {
        private typeNachname ehenamerueckmelderField;

        private typeNachname ehenameauswerterField;

        [System.Xml.Serialization.XmlElementAttribute("ehename.rueckmelder")]
        public typeNachname ehenamerueckmelder
        {
            get
            {
                return this.ehenamerueckmelderField;
            }
            set
            {
                this.ehenamerueckmelderField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("ehename.auswerter")]
        public typeNachname ehenameauswerter
        {
            get
            {
                return this.ehenameauswerterField;
            }
            set
            {
                this.ehenameauswerterField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.osci.de/xmeld2505")]
    public class rueckmeldungauswertung0203AbweichungenFamiliennameunstrukturiert
    {
        private typeFamiliennameUnstrukturiert familiennameunstrukturiertrueckmelderField;

        private typeFamiliennameUnstrukturiert familiennameunstrukturiertauswerterField;

        [System.Xml.Serialization.XmlElementAttribute("familienname.unstrukturiert.rueckmelder")]
        public typeFamiliennameUnstrukturiert familiennameunstrukturiertrueckmelder
        {
            get
            {
                return this.familiennameunstrukturiertrueckmelderField;
            }
            set
            {
                this.familiennameunstrukturiertrueckmelderField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("familienname.unstrukturiert.auswerter")]
        public typeFamiliennameUnstrukturiert familiennameunstrukturiertauswerter
        {
            get
            {
                return this.familiennameunstrukturiertauswerterField;
            }
            set
            {
                this.familiennameunstrukturiertauswerterField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.osci.de/xmeld2505")]
    public class rueckmeldungauswertung0203AbweichungenEhenameunstrukturiert
    {
        private AllgemeinerName ehenameunstrukturiertrueckmelderField;

        private AllgemeinerName ehenameunstrukturiertauswerterField;

        [System.Xml.Serialization.XmlElementAttribute("ehename.unstrukturiert.rueckmelder")]
        public AllgemeinerName ehenameunstrukturiertrueckmelder
        {
            get
            {
                return this.ehenameunstrukturiertrueckmelderField;
            }
            set
            {
                this.ehenameunstrukturiertrueckmelderField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("ehename.unstrukturiert.auswerter")]
        public AllgemeinerName ehenameunstrukturiertauswerter
        {
            get
            {
                return this.ehenameunstrukturiertauswerterField;
            }
            set
            {
                this.ehenameunstrukturiertauswerterField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.osci.de/xmeld2505")]
    public class rueckmeldungauswertung0203AbweichungenLebenspartnerschaftsname
    {
        private typeNachname lebenspartnerschaftsnamerueckmelderField;

        private typeNachname lebenspartnerschaftsnameauswerterField;

        [System.Xml.Serialization.XmlElementAttribute("lebenspartnerschaftsname.rueckmelder")]
        public typeNachname lebenspartnerschaftsnamerueckmelder
        {
            get
            {
                return this.lebenspartnerschaftsnamerueckmelderField;
            }
            set
            {
                this.lebenspartnerschaftsnamerueckmelderField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("lebenspartnerschaftsname.auswerter")]
        public typeNachname lebenspartnerschaftsnameauswerter
        {
            get
            {
                return this.lebenspartnerschaftsnameauswerterField;
            }
            set
            {
                this.lebenspartnerschaftsnameauswerterField = value;
            }
        }
    }
}
