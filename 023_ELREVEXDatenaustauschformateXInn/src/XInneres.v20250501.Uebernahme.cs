// Aus den anderen Versionen übernommene Typen (XML-Namensraum http://www.osci.de/xmeld2505)

// aus XInneres.cs
namespace ELREVEX.Datenaustauschformate.XInneres.v20250501 {
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml.Serialization;


    [Serializable]
    [DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "Code.AZR.Anlass", Namespace = "http://www.osci.de/xmeld2505")]
    public class CodeAZRAnlass : Code
    {
    }


    [Serializable]
    [DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "Code.AZR.Fehlercode.Fachlich", Namespace = "http://www.osci.de/xmeld2505")]
    public class CodeAZRFehlercodeFachlich : Code
    {
    }


    [Serializable]
    [DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "Code.Anmeldung.Status", Namespace = "http://www.osci.de/xmeld2505")]
    public class CodeAnmeldungStatus : Code
    {
    }


    [Serializable]
    [DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "Code.Antwortstatus", Namespace = "http://www.osci.de/xmeld2505")]
    public class CodeAntwortstatus : Code
    {
    }


    [Serializable]
    [DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "Code.Auskunftssperre", Namespace = "http://www.osci.de/xmeld2505")]
    public class CodeAuskunftssperre : Code
    {
    }


    [Serializable]
    [DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "Code.Behoerdenkennung", Namespace = "http://www.osci.de/xinneres/behoerde/6")]
    public class CodeBehoerdenkennung : Code
    {
        public CodeBehoerdenkennung()
        {
            listURI = "";
            listVersionID = "3";
        }
    }


    [Serializable]
    [DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "Code.DSRV.Bruttolieferung.Anlass", Namespace = "http://www.osci.de/xmeld2505")]
    public class CodeDSRVBruttolieferungAnlass : Code
    {
    }


    [Serializable]
    [DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "Code.Datenabruf.Ergebnisstatus", Namespace = "http://www.osci.de/xmeld2505")]
    public class CodeDatenabrufErgebnisstatus : Code
    {
    }


    [Serializable]
    [DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "Code.Datenabruf.FreieSuche.Aktualitaet.Suche.Status", Namespace = "http://www.osci.de/xmeld2505")]
    public class CodeDatenabrufFreieSucheAktualitaetSucheStatus : Code
    {
    }


    [Serializable]
    [DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "Code.Datenabruf.FreieSuche.Anforderungselement", Namespace = "http://www.osci.de/xmeld2505")]
    public class CodeDatenabrufFreieSucheAnforderungselement : Code
    {
        public static CodeDatenabrufFreieSucheAnforderungselement[] FromListe(params string[] Liste)
        {
            if (Liste == null)
                return null;
            List<CodeDatenabrufFreieSucheAnforderungselement> elemente = new List<CodeDatenabrufFreieSucheAnforderungselement>();
            for (int i = 0; i < Liste.Length; i++)
            {
                CodeDatenabrufFreieSucheAnforderungselement element = new CodeDatenabrufFreieSucheAnforderungselement();
                element.code = Liste[i];
                elemente.Add(element);
            }
            return elemente.ToArray();
        }
    }


    [Serializable]
    [DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "Code.Datenabruf.Nichterstellung.Grund", Namespace = "http://www.osci.de/xmeld2505")]
    public class CodeDatenabrufNichterstellungGrund : Code
    {
    }


    [Serializable]
    [DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "Code.Datenabruf.Personensuche.Anforderungselement", Namespace = "http://www.osci.de/xmeld2505")]
    public class CodeDatenabrufPersonensucheAnforderungselement : Code
    {
        public static CodeDatenabrufPersonensucheAnforderungselement[] FromListe(params string[] Liste)
        {
            if (Liste == null)
                return null;
            List<CodeDatenabrufPersonensucheAnforderungselement> elemente = new List<CodeDatenabrufPersonensucheAnforderungselement>();
            for (int i = 0; i < Liste.Length; i++)
            {
                CodeDatenabrufPersonensucheAnforderungselement element = new CodeDatenabrufPersonensucheAnforderungselement();
                element.code = Liste[i];
                elemente.Add(element);
            }
            return elemente.ToArray();
        }
    }


    [Serializable]
    [DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "Code.Ehegatte.oder.Lebenspartner", Namespace = "http://www.osci.de/xmeld2505")]
    public class CodeEhegatteoderLebenspartner : Code
    {
    }


    [Serializable]
    [DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "Code.Erreichbarkeit", Namespace = "http://www.osci.de/xinneres/kommunikation/5")]
    public class CodeErreichbarkeit : Code
    {
        public static implicit operator CodeErreichbarkeit(String Code)
        {
            CodeErreichbarkeit c = new CodeErreichbarkeit();
            c.code = Code;
            return c;
        }

        public CodeErreichbarkeit()
        {
            listURI = "urn:de:xoev:codeliste:erreichbarkeit";
            listVersionID = "1";
        }

        public enum Werteliste
        {
            EMail = 1,
            TelefonFestnetz = 2,
            TelefonMobil = 3,
            Fax = 4,
            InstantMessenger = 5,
            Pager = 6,
            Sonstige = 7
        }

        public static String[] Wertemenge = new String[] { "01", "02", "03", "04", "05", "06", "07" };

        public String Kurztext
        {
            get
            {
                try
                {
                    switch (code)
                    {
                        case "01":
                            return "EMail";
                        case "02":
                            return "Tel";
                        case "03":
                            return "Mobil";
                        case "04":
                            return "Fax";
                        case "05":
                            return "Messeng.";
                        case "06":
                            return "Pager";
                        case "07":
                            return "Sonst.";
                        default:
                            return code;
                    }
                }
                catch
                {
                    return String.Empty;
                }
            }
        }

        public override string ToString()
        {
            return codeliste_zu_text(code);
        }

        private String codeliste_zu_text(String code)
        {
            switch (code)
            {
                case "01":
                    return "E-Mail";
                case "02":
                    return "Telefon Festnetz";
                case "03":
                    return "Telefon mobil";
                case "04":
                    return "Fax";
                case "05":
                    return "Instant Messenger";
                case "06":
                    return "Pager";
                case "07":
                    return "Sonstige";
                default:
                    return "unbekannt";
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public CodeErreichbarkeit.Werteliste CodeAusWerteliste
        {
            set
            {
                this.code = ((int)value).ToString("D2");
            }
        }
    }


    [Serializable]
    [DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "Code.Familienstand", Namespace = "http://www.osci.de/xmeld2505")]
    public class CodeFamilienstand : Code
    {
    }


    [Serializable]
    [DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "Code.Familienstand.Beendigungsgrund", Namespace = "http://www.osci.de/xmeld2505")]
    public class CodeFamilienstandBeendigungsgrund : Code
    {
    }


    [Serializable]
    [DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "Code.Fehlercode.Spezifisch", Namespace = "http://www.osci.de/xinneres/rueckweisung/5")]
    public class CodeFehlercodeSpezifisch : Code
    {
    }


    [Serializable]
    [DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "Code.Fortschreibung.Aenderungsart", Namespace = "http://www.osci.de/xmeld2505")]
    public class CodeFortschreibungAenderungsart : Code
    {
    }


    [Serializable]
    [DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "Code.Fortschreibung.Datenuebermittlungsanlaesse.Fachspezifisch", Namespace = "http://www.osci.de/xmeld2505")]
    public class CodeFortschreibungDatenuebermittlungsanlaesseFachspezifisch : Code
    {
    }


    [Serializable]
    [DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "Code.Gebiet", Namespace = "http://www.osci.de/xmeld2505")]
    public class CodeGebiet : Code
    {
        public static implicit operator CodeGebiet(string s)
        {
            CodeGebiet c = new CodeGebiet();
            c.code = s;
            c.listVersionID = "2022-02-18";
            c.listURI = "urn:de:bund:destatis:bevoelkerungsstatistik:schluessel:staatsgebiete";
            return c;
        }
    }


    [Serializable]
    [DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "Code.GemeindeVZ.AmtlicherGemeindeschluessel", Namespace = "http://www.osci.de/xinneres/codes/gemeindeverzeichnis/3")]
    public class CodeGemeindeVZAmtlicherGemeindeschluessel : Code
    {
        public static implicit operator CodeGemeindeVZAmtlicherGemeindeschluessel(String gmschl)
        {
            CodeGemeindeVZAmtlicherGemeindeschluessel c = new CodeGemeindeVZAmtlicherGemeindeschluessel();
            c.code = gmschl;
            c.listVersionID = "2018-03-31";
            c.listURI = "urn:de:bund:destatis:bevoelkerungsstatistik:schluessel:ags";
            return c;
        }
    }


    [Serializable]
    [DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "Code.Geschlecht", Namespace = "http://www.osci.de/xinneres/geschlecht/1")]
    public class CodeGeschlecht : Code
    {
        public String ToAnrede()
        {
            if (code == null)
            {
                return String.Empty;
            }
            switch (code)
            {
                case "m":
                    return "Herr";
                case "w":
                    return "Frau";
                default:
                    return String.Empty;
            }
        }
    }

    [Serializable]
    [DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "Code.Gesetzlicher.Vertreter", Namespace = "http://www.osci.de/xmeld2505")]
    public class CodeGesetzlicherVertreter : Code
    {
    }


    [Serializable]
    [DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "Code.Praefix", Namespace = "http://www.osci.de/xinneres/behoerde/6")]
    public class CodePraefix : Code
    {
        public CodePraefix()
        {
            listURI = "urn:xoev-de:bund:bmi:bit:codeliste:dvdv.praefix";
            listVersionID = "6";
        }

        public static implicit operator CodePraefix(String Code)
        {
            CodePraefix c = new CodePraefix();
            c.code = Code;
            return c;
        }
    }


    [Serializable]
    [DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "Rueckweisung.GrundSpezifisch", Namespace = "http://www.osci.de/xinneres/rueckweisung/5")]
    public class RueckweisungGrundSpezifisch
    {
        private CodeFehlercodeSpezifisch fehlercodeField;
        private String fehlerbeschreibungField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CodeFehlercodeSpezifisch fehlercode
        {
            get
            {
                return this.fehlercodeField;
            }
            set
            {
                this.fehlercodeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public String fehlerbeschreibung
        {
            get
            {
                return this.fehlerbeschreibungField;
            }
            set
            {
                this.fehlerbeschreibungField = value;
            }
        }
    }


    [Serializable]
    [DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "Rueckweisung.Transportinformationen", Namespace = "http://www.osci.de/xinneres/rueckweisung/5")]
    public class RueckweisungTransportinformationen
    {
        private String nachrichtenIdField;
        private String betreffField;
        private DateTime sendezeitpunktField;
        private Boolean sendezeitpunktFieldSpecified;
        private String ergaenzendeHinweiseField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public String nachrichtenId
        {
            get
            {
                return this.nachrichtenIdField;
            }
            set
            {
                this.nachrichtenIdField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public String betreff
        {
            get
            {
                return this.betreffField;
            }
            set
            {
                this.betreffField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DateTime sendezeitpunkt
        {
            get
            {
                return this.sendezeitpunktField;
            }
            set
            {
                this.sendezeitpunktField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public Boolean sendezeitpunktSpecified
        {
            get
            {
                return this.sendezeitpunktFieldSpecified;
            }
            set
            {
                this.sendezeitpunktFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public String ergaenzendeHinweise
        {
            get
            {
                return this.ergaenzendeHinweiseField;
            }
            set
            {
                this.ergaenzendeHinweiseField = value;
            }
        }
    }


    [Serializable]
    [DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "type.LandesspezifischeErweiterungen", Namespace = "http://www.osci.de/xmeld2505")]
    public class typeLandesspezifischeErweiterungen
    {
        private System.Xml.XmlElement[] anyField;

        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement[] Any
        {
            get
            {
                return this.anyField;
            }
            set
            {
                this.anyField = value;
            }
        }
    }
}

// aus rueckmeldungauswertung0203Abweichungen.cs
namespace ELREVEX.Datenaustauschformate.XInneres.v20250501 {


    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld2505")]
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


    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld2505")]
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


    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld2505")]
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


    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld2505")]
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


    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld2505")]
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


    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld2505")]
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


    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld2505")]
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


    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld2505")]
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


    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld2505")]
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


    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld2505")]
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


    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld2505")]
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


    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld2505")]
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


    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld2505")]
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
}

// aus statistikkorrektur0820AktuelleWohnung.cs
namespace ELREVEX.Datenaustauschformate.XInneres.v20250501 {

    

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld2505")]
    public class statistikkorrektur0820AktuelleWohnung {
        
        private statistikkorrektur0820AktuelleWohnungVorher vorherField;
        
        private statistikkorrektur0820AktuelleWohnungNachher nachherField;
        
        /// <remarks/>
        public statistikkorrektur0820AktuelleWohnungVorher vorher {
            get {
                return this.vorherField;
            }
            set {
                this.vorherField = value;
            }
        }
        
        /// <remarks/>
        public statistikkorrektur0820AktuelleWohnungNachher nachher {
            get {
                return this.nachherField;
            }
            set {
                this.nachherField = value;
            }
        }
    }
}

// aus statistikkorrektur0820AktuelleWohnungNachher.cs
namespace ELREVEX.Datenaustauschformate.XInneres.v20250501 {

    

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld2505")]
    public class statistikkorrektur0820AktuelleWohnungNachher {
        
        private object itemField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("anschrift.unbekannt", typeof(bool))]
        [System.Xml.Serialization.XmlElementAttribute("ausland", typeof(typeStatistikAusland))]
        [System.Xml.Serialization.XmlElementAttribute("inland", typeof(typeStatistikWohnungInlandOhneAGS))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }
}

// aus statistikkorrektur0820AktuelleWohnungVorher.cs
namespace ELREVEX.Datenaustauschformate.XInneres.v20250501 {

   

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld2505")]
    public class statistikkorrektur0820AktuelleWohnungVorher {
        
        private object itemField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("anschrift.unbekannt", typeof(bool))]
        [System.Xml.Serialization.XmlElementAttribute("ausland", typeof(typeStatistikAusland))]
        [System.Xml.Serialization.XmlElementAttribute("inland", typeof(typeStatistikWohnungInlandOhneAGS))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }
}

// aus statistikkorrektur0820Beendigungsgrund.cs
namespace ELREVEX.Datenaustauschformate.XInneres.v20250501 {
    using System.Xml.Serialization;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld2505")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class statistikkorrektur0820Beendigungsgrund {
        
        private CodeFamilienstandBeendigungsgrund vorherField;
        
        private CodeFamilienstandBeendigungsgrund nachherField;
        
        /// <remarks/>
        public CodeFamilienstandBeendigungsgrund vorher {
            get {
                return this.vorherField;
            }
            set {
                this.vorherField = value;
            }
        }
        
        /// <remarks/>
        public CodeFamilienstandBeendigungsgrund nachher {
            get {
                return this.nachherField;
            }
            set {
                this.nachherField = value;
            }
        }
    }
}

// aus statistikkorrektur0820BisherigeWohnung.cs
namespace ELREVEX.Datenaustauschformate.XInneres.v20250501 {

   

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld2505")]
    public class statistikkorrektur0820BisherigeWohnung {
        
        private statistikkorrektur0820BisherigeWohnungVorher vorherField;
        
        private statistikkorrektur0820BisherigeWohnungNachher nachherField;
        
        /// <remarks/>
        public statistikkorrektur0820BisherigeWohnungVorher vorher {
            get {
                return this.vorherField;
            }
            set {
                this.vorherField = value;
            }
        }
        
        /// <remarks/>
        public statistikkorrektur0820BisherigeWohnungNachher nachher {
            get {
                return this.nachherField;
            }
            set {
                this.nachherField = value;
            }
        }
    }
}

// aus statistikkorrektur0820BisherigeWohnungNachher.cs
namespace ELREVEX.Datenaustauschformate.XInneres.v20250501 {

    

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld2505")]
    public class statistikkorrektur0820BisherigeWohnungNachher {
        
        private object itemField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ausland", typeof(typeStatistikAusland))]
        [System.Xml.Serialization.XmlElementAttribute("inland", typeof(typeStatistikWohnungInland))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }
}

// aus statistikkorrektur0820BisherigeWohnungVorher.cs
namespace ELREVEX.Datenaustauschformate.XInneres.v20250501 {



    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld2505")]
    public class statistikkorrektur0820BisherigeWohnungVorher {
        
        private object itemField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ausland", typeof(typeStatistikAusland))]
        [System.Xml.Serialization.XmlElementAttribute("inland", typeof(typeStatistikWohnungInland))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }
}

// aus statistikkorrektur0820DatumBeendigungEheOderLp.cs
namespace ELREVEX.Datenaustauschformate.XInneres.v20250501 {
    using System.Xml.Serialization;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld2505")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class statistikkorrektur0820DatumBeendigungEheOderLp {
        
        private System.DateTime vorherField;
        
        private System.DateTime nachherField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime vorher {
            get {
                return this.vorherField;
            }
            set {
                this.vorherField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime nachher {
            get {
                return this.nachherField;
            }
            set {
                this.nachherField = value;
            }
        }
    }
}

// aus statistikkorrektur0820DatumDesEinzugsOderAuszugs.cs
namespace ELREVEX.Datenaustauschformate.XInneres.v20250501 {


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld2505")]
    public class statistikkorrektur0820DatumDesEinzugsOderAuszugs {
        
        private object itemField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("datumDesAuszugs", typeof(statistikkorrektur0820DatumDesEinzugsOderAuszugsDatumDesAuszugs))]
        [System.Xml.Serialization.XmlElementAttribute("datumDesBeziehens", typeof(statistikkorrektur0820DatumDesEinzugsOderAuszugsDatumDesBeziehens))]
        [System.Xml.Serialization.XmlElementAttribute("datumDesWohnungsstatuswechsels", typeof(statistikkorrektur0820DatumDesEinzugsOderAuszugsDatumDesWohnungsstatuswechsels))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }
}

// aus statistikkorrektur0820DatumDesEinzugsOderAuszugsDatumDesAuszugs.cs
namespace ELREVEX.Datenaustauschformate.XInneres.v20250501 {

    

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld2505")]
    public class statistikkorrektur0820DatumDesEinzugsOderAuszugsDatumDesAuszugs {
        
        private TagesdatumMitUnbekannt vorherField;
        
        private System.DateTime nachherField;
        
        /// <remarks/>
        public TagesdatumMitUnbekannt vorher {
            get {
                return this.vorherField;
            }
            set {
                this.vorherField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime nachher {
            get {
                return this.nachherField;
            }
            set {
                this.nachherField = value;
            }
        }
    }
}

// aus statistikkorrektur0820DatumDesEinzugsOderAuszugsDatumDesBeziehens.cs
namespace ELREVEX.Datenaustauschformate.XInneres.v20250501 {

   

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld2505")]
    public class statistikkorrektur0820DatumDesEinzugsOderAuszugsDatumDesBeziehens {
        
        private TagesdatumMitUnbekannt vorherField;
        
        private System.DateTime nachherField;
        
        /// <remarks/>
        public TagesdatumMitUnbekannt vorher {
            get {
                return this.vorherField;
            }
            set {
                this.vorherField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime nachher {
            get {
                return this.nachherField;
            }
            set {
                this.nachherField = value;
            }
        }
    }
}

// aus statistikkorrektur0820DatumDesEinzugsOderAuszugsDatumDesWohnungsstatuswechsels.cs
namespace ELREVEX.Datenaustauschformate.XInneres.v20250501 {

    

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld2505")]
    public class statistikkorrektur0820DatumDesEinzugsOderAuszugsDatumDesWohnungsstatuswechsels {
        
        private TagesdatumMitUnbekannt vorherField;
        
        private System.DateTime nachherField;
        
        /// <remarks/>
        public TagesdatumMitUnbekannt vorher {
            get {
                return this.vorherField;
            }
            set {
                this.vorherField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime nachher {
            get {
                return this.nachherField;
            }
            set {
                this.nachherField = value;
            }
        }
    }
}

// aus statistikkorrektur0820DatumErwerbVerlustDeutscheStaatsangehoerigkeit.cs
namespace ELREVEX.Datenaustauschformate.XInneres.v20250501 {
    using System.Xml.Serialization;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld2505")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class statistikkorrektur0820DatumErwerbVerlustDeutscheStaatsangehoerigkeit {
        
        private System.DateTime vorherField;
        
        private System.DateTime nachherField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime vorher {
            get {
                return this.vorherField;
            }
            set {
                this.vorherField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime nachher {
            get {
                return this.nachherField;
            }
            set {
                this.nachherField = value;
            }
        }
    }
}

// aus statistikkorrektur0820DatumLetzterWegzugAusland.cs
namespace ELREVEX.Datenaustauschformate.XInneres.v20250501 {
    using System.Xml.Serialization;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld2505")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class statistikkorrektur0820DatumLetzterWegzugAusland {
        
        private TeilbekanntesDatumMitUnbekannt vorherField;
        
        private TeilbekanntesDatum nachherField;
        
        /// <remarks/>
        public TeilbekanntesDatumMitUnbekannt vorher {
            get {
                return this.vorherField;
            }
            set {
                this.vorherField = value;
            }
        }
        
        /// <remarks/>
        public TeilbekanntesDatum nachher {
            get {
                return this.nachherField;
            }
            set {
                this.nachherField = value;
            }
        }
    }
}

// aus statistikkorrektur0820DatumLetzterZuzugAusland.cs
namespace ELREVEX.Datenaustauschformate.XInneres.v20250501 {
    using System.Xml.Serialization;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld2505")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class statistikkorrektur0820DatumLetzterZuzugAusland {
        
        private System.DateTime vorherField;
        
        private System.DateTime nachherField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime vorher {
            get {
                return this.vorherField;
            }
            set {
                this.vorherField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime nachher {
            get {
                return this.nachherField;
            }
            set {
                this.nachherField = value;
            }
        }
    }
}

// aus statistikkorrektur0820Familienstand.cs
namespace ELREVEX.Datenaustauschformate.XInneres.v20250501 {
    using System.Xml.Serialization;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld2505")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class statistikkorrektur0820Familienstand {
        
        private CodeFamilienstand vorherField;
        
        private CodeFamilienstand nachherField;
        
        /// <remarks/>
        public CodeFamilienstand vorher {
            get {
                return this.vorherField;
            }
            set {
                this.vorherField = value;
            }
        }
        
        /// <remarks/>
        public CodeFamilienstand nachher {
            get {
                return this.nachherField;
            }
            set {
                this.nachherField = value;
            }
        }
    }
}

// aus statistikkorrektur0820Geburtsdatum.cs
namespace ELREVEX.Datenaustauschformate.XInneres.v20250501 {
    using System.Xml.Serialization;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld2505")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class statistikkorrektur0820Geburtsdatum {
        
        private TeilbekanntesDatumMitUnbekannt vorherField;
        
        private TeilbekanntesDatumMitUnbekannt nachherField;
        
        /// <remarks/>
        public TeilbekanntesDatumMitUnbekannt vorher {
            get {
                return this.vorherField;
            }
            set {
                this.vorherField = value;
            }
        }
        
        /// <remarks/>
        public TeilbekanntesDatumMitUnbekannt nachher {
            get {
                return this.nachherField;
            }
            set {
                this.nachherField = value;
            }
        }
    }
}

// aus statistikkorrektur0820Geburtsort.cs
namespace ELREVEX.Datenaustauschformate.XInneres.v20250501 {
    using System.Xml.Serialization;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld2505")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class statistikkorrektur0820Geburtsort {
        
        private string vorherField;
        
        private string nachherField;
        
        /// <remarks/>
        public string vorher {
            get {
                return this.vorherField;
            }
            set {
                this.vorherField = value;
            }
        }
        
        /// <remarks/>
        public string nachher {
            get {
                return this.nachherField;
            }
            set {
                this.nachherField = value;
            }
        }
    }
}

// aus statistikkorrektur0820Geburtsortstaat.cs
namespace ELREVEX.Datenaustauschformate.XInneres.v20250501 {
    using System.Xml.Serialization;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld2505")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class statistikkorrektur0820Geburtsortstaat {
        
        private CodeGebiet vorherField;
        
        private CodeGebiet nachherField;
        
        /// <remarks/>
        public CodeGebiet vorher {
            get {
                return this.vorherField;
            }
            set {
                this.vorherField = value;
            }
        }
        
        /// <remarks/>
        public CodeGebiet nachher {
            get {
                return this.nachherField;
            }
            set {
                this.nachherField = value;
            }
        }
    }
}

// aus statistikkorrektur0820Geschlecht.cs
namespace ELREVEX.Datenaustauschformate.XInneres.v20250501 {
    using System.Xml.Serialization;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld2505")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class statistikkorrektur0820Geschlecht {
        
        private CodeGeschlecht vorherField;
        
        private CodeGeschlecht nachherField;
        
        /// <remarks/>
        public CodeGeschlecht vorher {
            get {
                return this.vorherField;
            }
            set {
                this.vorherField = value;
            }
        }
        
        /// <remarks/>
        public CodeGeschlecht nachher {
            get {
                return this.nachherField;
            }
            set {
                this.nachherField = value;
            }
        }
    }
}

// aus statistikkorrektur0820Ordnungsmerkmalkorrektur.cs
namespace ELREVEX.Datenaustauschformate.XInneres.v20250501 {
    using System.Xml.Serialization;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld2505")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class statistikkorrektur0820Ordnungsmerkmalkorrektur {
        
        private string vorherField;
        
        private string nachherField;
        
        /// <remarks/>
        public string vorher {
            get {
                return this.vorherField;
            }
            set {
                this.vorherField = value;
            }
        }
        
        /// <remarks/>
        public string nachher {
            get {
                return this.nachherField;
            }
            set {
                this.nachherField = value;
            }
        }
    }
}

// aus statistikkorrektur0820Religionnichtsteuererhebend.cs
namespace ELREVEX.Datenaustauschformate.XInneres.v20250501 {
    using System.Xml.Serialization;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld2505")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class statistikkorrektur0820Religionnichtsteuererhebend {
        
        private CodeReligionnichtSteuererhebend vorherField;
        
        private CodeReligionnichtSteuererhebend nachherField;
        
        /// <remarks/>
        public CodeReligionnichtSteuererhebend vorher {
            get {
                return this.vorherField;
            }
            set {
                this.vorherField = value;
            }
        }
        
        /// <remarks/>
        public CodeReligionnichtSteuererhebend nachher {
            get {
                return this.nachherField;
            }
            set {
                this.nachherField = value;
            }
        }
    }
}

// aus statistikkorrektur0820Religionsteuererhebend.cs
namespace ELREVEX.Datenaustauschformate.XInneres.v20250501 {
    using System.Xml.Serialization;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld2505")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class statistikkorrektur0820Religionsteuererhebend {
        
        private CodeReligionSteuererhebend vorherField;
        
        private CodeReligionSteuererhebend nachherField;
        
        /// <remarks/>
        public CodeReligionSteuererhebend vorher {
            get {
                return this.vorherField;
            }
            set {
                this.vorherField = value;
            }
        }
        
        /// <remarks/>
        public CodeReligionSteuererhebend nachher {
            get {
                return this.nachherField;
            }
            set {
                this.nachherField = value;
            }
        }
    }
}

// aus statistikkorrektur0820Staatsangehoerigkeit.cs
namespace ELREVEX.Datenaustauschformate.XInneres.v20250501 {
    using System.Xml.Serialization;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld2505")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class statistikkorrektur0820Staatsangehoerigkeit {
        
        private CodeStaatsangehoerigkeit vorherField;
        
        private CodeStaatsangehoerigkeit nachherField;
        
        /// <remarks/>
        public CodeStaatsangehoerigkeit vorher {
            get {
                return this.vorherField;
            }
            set {
                this.vorherField = value;
            }
        }
        
        /// <remarks/>
        public CodeStaatsangehoerigkeit nachher {
            get {
                return this.nachherField;
            }
            set {
                this.nachherField = value;
            }
        }
    }
}

// aus ELREVEX.Datenaustauschformate.XInneres.v20241101.Nachrichtenkoepfe.cs
namespace ELREVEX.Datenaustauschformate.XInneres.v20250501 {
    using System.Xml.Serialization;


    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "type.AnschriftMelderecht", Namespace = "http://www.osci.de/xmeld2505")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(typeAnschriftMelderechtOhneAusland))]
    public class typeAnschriftMelderecht {
        
        private object itemField;
        
        [System.Xml.Serialization.XmlElementAttribute("anschrift.ausland", typeof(typeAnschriftMelderechtAusland))]
        [System.Xml.Serialization.XmlElementAttribute("anschrift.inland", typeof(typeAnschriftMelderechtInland))]
        [System.Xml.Serialization.XmlElementAttribute("anschrift.unbekannt", typeof(typeAnschriftMelderechtUnbekannt))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }

    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "type.AnschriftMelderechtOhneAusland", Namespace = "http://www.osci.de/xmeld2505")]
    public class typeAnschriftMelderechtOhneAusland : typeAnschriftMelderecht {
    }

    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "type.Anschriftfeld", Namespace = "http://www.osci.de/xmeld2505")]
    public class typeAnschriftfeld {
        
        private ZeileAufschrift[] vermerkzoneField;
        
        private ZeileAufschrift[] anschriftzoneField;
        
        [System.Xml.Serialization.XmlArrayItemAttribute("zeile.vermerk", IsNullable=false)]
        public ZeileAufschrift[] vermerkzone {
            get {
                return this.vermerkzoneField;
            }
            set {
                this.vermerkzoneField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("zeile.anschrift", IsNullable=false)]
        public ZeileAufschrift[] anschriftzone {
            get {
                return this.anschriftzoneField;
            }
            set {
                this.anschriftzoneField = value;
            }
        }
    }

    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "type.Bankverbindung", Namespace = "http://www.osci.de/xmeld2505")]
    public class typeBankverbindung {
        
        private string ibanField;
        
        private string bicField;
        
        public string iban {
            get {
                return this.ibanField;
            }
            set {
                this.ibanField = value;
            }
        }
        
        public string bic {
            get {
                return this.bicField;
            }
            set {
                this.bicField = value;
            }
        }
    }

    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "type.Behoerde", Namespace = "http://www.osci.de/xmeld2505")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(typeErreichbareBehoerde))]
    public class typeBehoerde {
        
        private string behoerdenkennungField;
        
        private typeOrganisationseinheit[] oRGANISATIONSEINHEITField;
        
        private Kommunikation[] erreichbarkeitField;
        
        private Meldeanschrift aNSCHRIFTField;
        
        public string behoerdenkennung {
            get {
                return this.behoerdenkennungField;
            }
            set {
                this.behoerdenkennungField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ORGANISATIONSEINHEIT")]
        public typeOrganisationseinheit[] ORGANISATIONSEINHEIT {
            get {
                return this.oRGANISATIONSEINHEITField;
            }
            set {
                this.oRGANISATIONSEINHEITField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("erreichbarkeit")]
        public Kommunikation[] erreichbarkeit {
            get {
                return this.erreichbarkeitField;
            }
            set {
                this.erreichbarkeitField = value;
            }
        }
        
        public Meldeanschrift ANSCHRIFT {
            get {
                return this.aNSCHRIFTField;
            }
            set {
                this.aNSCHRIFTField = value;
            }
        }
    }

    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "type.Erreichbare.Behoerde", Namespace = "http://www.osci.de/xmeld2505")]
    public class typeErreichbareBehoerde : typeBehoerde {
    }

    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "type.Kunde", Namespace = "http://www.osci.de/xmeld2505")]
    public class typeKunde {
        
        private typeKundeKundebezeichnung kundebezeichnungField;
        
        private string kundennummerField;
        
        private typeOrganisationseinheit[] oRGANISATIONSEINHEITField;
        
        private Kommunikation[] erreichbarkeitField;
        
        private Meldeanschrift kundenanschriftField;
        
        private Meldeanschrift lieferanschriftField;
        
        private typeAnschriftfeld rechnungsanschriftField;
        
        private typeRechnungsdaten rECHNUNGSDATENField;
        
        [System.Xml.Serialization.XmlElementAttribute("kunde.bezeichnung")]
        public typeKundeKundebezeichnung kundebezeichnung {
            get {
                return this.kundebezeichnungField;
            }
            set {
                this.kundebezeichnungField = value;
            }
        }
        
        public string kundennummer {
            get {
                return this.kundennummerField;
            }
            set {
                this.kundennummerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ORGANISATIONSEINHEIT")]
        public typeOrganisationseinheit[] ORGANISATIONSEINHEIT {
            get {
                return this.oRGANISATIONSEINHEITField;
            }
            set {
                this.oRGANISATIONSEINHEITField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("erreichbarkeit")]
        public Kommunikation[] erreichbarkeit {
            get {
                return this.erreichbarkeitField;
            }
            set {
                this.erreichbarkeitField = value;
            }
        }
        
        public Meldeanschrift kundenanschrift {
            get {
                return this.kundenanschriftField;
            }
            set {
                this.kundenanschriftField = value;
            }
        }
        
        public Meldeanschrift lieferanschrift {
            get {
                return this.lieferanschriftField;
            }
            set {
                this.lieferanschriftField = value;
            }
        }
        
        public typeAnschriftfeld rechnungsanschrift {
            get {
                return this.rechnungsanschriftField;
            }
            set {
                this.rechnungsanschriftField = value;
            }
        }
        
        public typeRechnungsdaten RECHNUNGSDATEN {
            get {
                return this.rECHNUNGSDATENField;
            }
            set {
                this.rECHNUNGSDATENField = value;
            }
        }
    }

    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace = "http://www.osci.de/xmeld2505")]
    public class typeKundeKundebezeichnung {
        
        private object itemField;
        
        [System.Xml.Serialization.XmlElementAttribute("NAMEJURISTISCHEPERSON", typeof(typeNameJuristischePerson))]
        [System.Xml.Serialization.XmlElementAttribute("NAMENATUERLICHEPERSON", typeof(typeNameNatuerlichePerson))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }

    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "type.NameJuristischePerson", Namespace = "http://www.osci.de/xmeld2505")]
    public class typeNameJuristischePerson {
        
        private string nameField;
        
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
    }

    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "type.Rechnungsdaten", Namespace = "http://www.osci.de/xmeld2505")]
    public class typeRechnungsdaten {
        
        private typeZahlungsart zAHLUNGSARTField;
        
        public typeZahlungsart ZAHLUNGSART {
            get {
                return this.zAHLUNGSARTField;
            }
            set {
                this.zAHLUNGSARTField = value;
            }
        }
    }

    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "type.Zahlungsart", Namespace = "http://www.osci.de/xmeld2505")]
    public class typeZahlungsart {
        
        private typeBankverbindung itemField;
        
        [System.Xml.Serialization.XmlElementAttribute("BANKVERBINDUNG")]
        public typeBankverbindung Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }

    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "type.datenuebermittlung.b2privat", Namespace = "http://www.osci.de/xmeld2505")]
    public class typedatenuebermittlungb2privat : typebasisnachricht {
        
        private typenachrichtenkopfb2privat nachrichtenkopfField;
        
        public typenachrichtenkopfb2privat nachrichtenkopf {
            get {
                return this.nachrichtenkopfField;
            }
            set {
                this.nachrichtenkopfField = value;
            }
        }
    }

    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "type.datenuebermittlung.privat2b", Namespace = "http://www.osci.de/xmeld2505")]
    public class typedatenuebermittlungprivat2b : typebasisnachricht {
        
        private typenachrichtenkopfprivat2b nachrichtenkopfField;
        
        public typenachrichtenkopfprivat2b nachrichtenkopf {
            get {
                return this.nachrichtenkopfField;
            }
            set {
                this.nachrichtenkopfField = value;
            }
        }
    }


    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "type.identifikation.nachricht.alt", Namespace = "http://www.osci.de/xmeld2505")]
    public class typeidentifikationnachrichtalt {
        
        private CodeXMeldNachrichten nachrichtennummerField;
        
        private System.DateTime erstellungszeitpunktField;
        
        private ulong tagesvorgangszaehlerField;
        
        public CodeXMeldNachrichten nachrichtennummer {
            get {
                return this.nachrichtennummerField;
            }
            set {
                this.nachrichtennummerField = value;
            }
        }
        
        public System.DateTime erstellungszeitpunkt {
            get {
                return this.erstellungszeitpunktField;
            }
            set {
                this.erstellungszeitpunktField = value;
            }
        }
        
        public ulong tagesvorgangszaehler {
            get {
                return this.tagesvorgangszaehlerField;
            }
            set {
                this.tagesvorgangszaehlerField = value;
            }
        }
    }

    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "type.melderegisterauskunfteinfach.dienstleister2kunde", Namespace = "http://www.osci.de/xmeld2505")]
    public class typemelderegisterauskunfteinfachdienstleister2kunde : typebasisnachricht {
        
        private typenachrichtenkopfdienstleister2kunde nachrichtenkopfField;
        
        public typenachrichtenkopfdienstleister2kunde nachrichtenkopf {
            get {
                return this.nachrichtenkopfField;
            }
            set {
                this.nachrichtenkopfField = value;
            }
        }
    }

    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "type.melderegisterauskunfteinfach.kunde2dienstleister", Namespace = "http://www.osci.de/xmeld2505")]
    public class typemelderegisterauskunfteinfachkunde2dienstleister : typebasisnachricht {
        
        private typenachrichtenkopfkunde2dienstleister nachrichtenkopfField;
        
        public typenachrichtenkopfkunde2dienstleister nachrichtenkopf {
            get {
                return this.nachrichtenkopfField;
            }
            set {
                this.nachrichtenkopfField = value;
            }
        }
    }

    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "type.nachrichtenkopf.b2b", Namespace = "http://www.osci.de/xmeld2505")]
    public class typenachrichtenkopfb2b {
        
        private typeidentifikationnachrichtalt identifikationnachrichtField;
        
        private string anwenderkennungField;
        
        private typeErreichbareBehoerde absenderField;
        
        private typeBehoerde empfaengerField;
        
        [System.Xml.Serialization.XmlElementAttribute("identifikation.nachricht")]
        public typeidentifikationnachrichtalt identifikationnachricht {
            get {
                return this.identifikationnachrichtField;
            }
            set {
                this.identifikationnachrichtField = value;
            }
        }
        
        public string anwenderkennung {
            get {
                return this.anwenderkennungField;
            }
            set {
                this.anwenderkennungField = value;
            }
        }
        
        public typeErreichbareBehoerde absender {
            get {
                return this.absenderField;
            }
            set {
                this.absenderField = value;
            }
        }
        
        public typeBehoerde empfaenger {
            get {
                return this.empfaengerField;
            }
            set {
                this.empfaengerField = value;
            }
        }
    }

    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "type.nachrichtenkopf.b2privat", Namespace = "http://www.osci.de/xmeld2505")]
    public class typenachrichtenkopfb2privat {
        
        private typeidentifikationnachrichtalt identifikationnachrichtField;
        
        private string anwenderkennungField;
        
        private typeErreichbareBehoerde absenderField;
        
        private typeKunde empfaengerField;
        
        [System.Xml.Serialization.XmlElementAttribute("identifikation.nachricht")]
        public typeidentifikationnachrichtalt identifikationnachricht {
            get {
                return this.identifikationnachrichtField;
            }
            set {
                this.identifikationnachrichtField = value;
            }
        }
        
        public string anwenderkennung {
            get {
                return this.anwenderkennungField;
            }
            set {
                this.anwenderkennungField = value;
            }
        }
        
        public typeErreichbareBehoerde absender {
            get {
                return this.absenderField;
            }
            set {
                this.absenderField = value;
            }
        }
        
        public typeKunde empfaenger {
            get {
                return this.empfaengerField;
            }
            set {
                this.empfaengerField = value;
            }
        }
    }

    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "type.nachrichtenkopf.dienstleister2kunde", Namespace = "http://www.osci.de/xmeld2505")]
    public class typenachrichtenkopfdienstleister2kunde {
        
        private typeidentifikationnachrichtalt identifikationnachrichtField;
        
        private string anwenderkennungField;
        
        private string dienstleisterField;
        
        private typeKunde kundeField;
        
        [System.Xml.Serialization.XmlElementAttribute("identifikation.nachricht")]
        public typeidentifikationnachrichtalt identifikationnachricht {
            get {
                return this.identifikationnachrichtField;
            }
            set {
                this.identifikationnachrichtField = value;
            }
        }
        
        public string anwenderkennung {
            get {
                return this.anwenderkennungField;
            }
            set {
                this.anwenderkennungField = value;
            }
        }
        
        public string dienstleister {
            get {
                return this.dienstleisterField;
            }
            set {
                this.dienstleisterField = value;
            }
        }
        
        public typeKunde kunde {
            get {
                return this.kundeField;
            }
            set {
                this.kundeField = value;
            }
        }
    }

    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "type.nachrichtenkopf.kunde2dienstleister", Namespace = "http://www.osci.de/xmeld2505")]
    public class typenachrichtenkopfkunde2dienstleister {
        
        private typeidentifikationnachrichtalt identifikationnachrichtField;
        
        private string anwenderkennungField;
        
        private typeKunde kundeField;
        
        private string dienstleisterField;
        
        [System.Xml.Serialization.XmlElementAttribute("identifikation.nachricht")]
        public typeidentifikationnachrichtalt identifikationnachricht {
            get {
                return this.identifikationnachrichtField;
            }
            set {
                this.identifikationnachrichtField = value;
            }
        }
        
        public string anwenderkennung {
            get {
                return this.anwenderkennungField;
            }
            set {
                this.anwenderkennungField = value;
            }
        }
        
        public typeKunde kunde {
            get {
                return this.kundeField;
            }
            set {
                this.kundeField = value;
            }
        }
        
        public string dienstleister {
            get {
                return this.dienstleisterField;
            }
            set {
                this.dienstleisterField = value;
            }
        }
    }

    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "type.nachrichtenkopf.privat2b", Namespace = "http://www.osci.de/xmeld2505")]
    public class typenachrichtenkopfprivat2b {
        
        private typeidentifikationnachrichtalt identifikationnachrichtField;
        
        private string anwenderkennungField;
        
        private typeKunde absenderField;
        
        private typeBehoerde empfaengerField;
        
        [System.Xml.Serialization.XmlElementAttribute("identifikation.nachricht")]
        public typeidentifikationnachrichtalt identifikationnachricht {
            get {
                return this.identifikationnachrichtField;
            }
            set {
                this.identifikationnachrichtField = value;
            }
        }
        
        public string anwenderkennung {
            get {
                return this.anwenderkennungField;
            }
            set {
                this.anwenderkennungField = value;
            }
        }
        
        public typeKunde absender {
            get {
                return this.absenderField;
            }
            set {
                this.absenderField = value;
            }
        }
        
        public typeBehoerde empfaenger {
            get {
                return this.empfaengerField;
            }
            set {
                this.empfaengerField = value;
            }
        }
    }


    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "type.technische.einzelidentifikation", Namespace = "http://www.osci.de/xmeld2505")]
    public class typetechnischeeinzelidentifikation {
        
        private System.DateTime ereigniszeitpunktField;
        
        private string zeicheneinzelfallField;
        
        public System.DateTime ereigniszeitpunkt {
            get {
                return this.ereigniszeitpunktField;
            }
            set {
                this.ereigniszeitpunktField = value;
            }
        }
        
        public string zeicheneinzelfall {
            get {
                return this.zeicheneinzelfallField;
            }
            set {
                this.zeicheneinzelfallField = value;
            }
        }
    }
}

// aus xinneres21.cs
namespace ELREVEX.Datenaustauschformate.XInneres.v20250501 {
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.Ausweisdokument", Namespace="http://www.osci.de/xmeld2505")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(typeAusweisdokumentOhneSperrinformationen))]
    public class typeAusweisdokument {
        
        private CodePassundAusweisdokumente passartField;

        private System.DateTime gueltigkeitsdauerField;

        private bool gueltigkeitsdauerFieldSpecified;

        private string seriennummerField;
        
        private string behoerdeField;
        
        private System.DateTime ausstellungsdatumField;

        private bool ausstellungsdatumFieldSpecified;

        private string sperrsummeField;
        
        private string sperrkennwortField;
        
        public CodePassundAusweisdokumente passart {
            get {
                return this.passartField;
            }
            set {
                this.passartField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime gueltigkeitsdauer {
            get {
                return this.gueltigkeitsdauerField;
            }
            set {
                this.gueltigkeitsdauerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gueltigkeitsdauerSpecified {
            get {
                return this.gueltigkeitsdauerFieldSpecified;
            }
            set {
                this.gueltigkeitsdauerFieldSpecified = value;
            }
        }
        
        public string seriennummer {
            get {
                return this.seriennummerField;
            }
            set {
                this.seriennummerField = value;
            }
        }
        
        public string behoerde {
            get {
                return this.behoerdeField;
            }
            set {
                this.behoerdeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime ausstellungsdatum {
            get {
                return this.ausstellungsdatumField;
            }
            set {
                this.ausstellungsdatumField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ausstellungsdatumSpecified {
            get {
                return this.ausstellungsdatumFieldSpecified;
            }
            set {
                this.ausstellungsdatumFieldSpecified = value;
            }
        }
        
        public string sperrsumme {
            get {
                return this.sperrsummeField;
            }
            set {
                this.sperrsummeField = value;
            }
        }
        
        public string sperrkennwort {
            get {
                return this.sperrkennwortField;
            }
            set {
                this.sperrkennwortField = value;
            }
        }
    }


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.AusweisdokumentOhneSperrinformationen", Namespace="http://www.osci.de/xmeld2505")]
    public class typeAusweisdokumentOhneSperrinformationen : typeAusweisdokument {
    }


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.BZSt.Familienstand", Namespace="http://www.osci.de/xmeld2505")]
    public class typeBZStFamilienstand : typeFamilienstand {
    }


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.Hinweisnachricht.Religion", Namespace="http://www.osci.de/xmeld2505")]
    public class typeHinweisnachrichtReligion : typeReligion {
        
        private System.DateTime eintrittsdatumField;

        private bool eintrittsdatumFieldSpecified;

        private System.DateTime austrittsdatumField;

        private bool austrittsdatumFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime eintrittsdatum {
            get {
                return this.eintrittsdatumField;
            }
            set {
                this.eintrittsdatumField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool eintrittsdatumSpecified {
            get {
                return this.eintrittsdatumFieldSpecified;
            }
            set {
                this.eintrittsdatumFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime austrittsdatum {
            get {
                return this.austrittsdatumField;
            }
            set {
                this.austrittsdatumField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool austrittsdatumSpecified {
            get {
                return this.austrittsdatumFieldSpecified;
            }
            set {
                this.austrittsdatumFieldSpecified = value;
            }
        }
    }


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.Passversagung", Namespace="http://www.osci.de/xmeld2505")]
    public class typePassversagung {
        
        private CodePassversagungStatus statusField;
        
        public CodePassversagungStatus status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
    }


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.PassversagungMitNachweis", Namespace="http://www.osci.de/xmeld2505")]
    public class typePassversagungMitNachweis {
        
        private typePassversagung passversagungField;
        
        private typeNachweisdaten nachweisdatenField;
        
        public typePassversagung passversagung {
            get {
                return this.passversagungField;
            }
            set {
                this.passversagungField = value;
            }
        }
        
        public typeNachweisdaten nachweisdaten {
            get {
                return this.nachweisdatenField;
            }
            set {
                this.nachweisdatenField = value;
            }
        }
    }


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.Religion", Namespace="http://www.osci.de/xmeld2505")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(typebzstreligion))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(typeHinweisnachrichtReligion))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(typeReligionMitDatum))]
    public class typeReligion {
        
        private CodeReligionSteuererhebend religionsteuererhebendField;
        
        private CodeReligionnichtSteuererhebend religionnichtsteuererhebendField;
        
        [System.Xml.Serialization.XmlElementAttribute("religion.steuer.erhebend")]
        public CodeReligionSteuererhebend religionsteuererhebend {
            get {
                return this.religionsteuererhebendField;
            }
            set {
                this.religionsteuererhebendField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("religion.nicht.steuer.erhebend")]
        public CodeReligionnichtSteuererhebend religionnichtsteuererhebend {
            get {
                return this.religionnichtsteuererhebendField;
            }
            set {
                this.religionnichtsteuererhebendField = value;
            }
        }
    }


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.ReligionMitDatum", Namespace="http://www.osci.de/xmeld2505")]
    public class typeReligionMitDatum : typeReligion {
        
        private System.DateTime eintrittsdatumField;

        private bool eintrittsdatumFieldSpecified;

        private System.DateTime austrittsdatumField;

        private bool austrittsdatumFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime eintrittsdatum {
            get {
                return this.eintrittsdatumField;
            }
            set {
                this.eintrittsdatumField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool eintrittsdatumSpecified {
            get {
                return this.eintrittsdatumFieldSpecified;
            }
            set {
                this.eintrittsdatumFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime austrittsdatum {
            get {
                return this.austrittsdatumField;
            }
            set {
                this.austrittsdatumField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool austrittsdatumSpecified {
            get {
                return this.austrittsdatumFieldSpecified;
            }
            set {
                this.austrittsdatumFieldSpecified = value;
            }
        }
    }


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.bzst.religion", Namespace="http://www.osci.de/xmeld2505")]
    public class typebzstreligion : typeReligion {
    }
}

// aus Fortschreibung.partner.0097_v1.1.0-FR.cs
namespace ELREVEX.Datenaustauschformate.XInneres.v20250501 {


/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(TypeName="type.FamilienstandMitNachweis", Namespace="http://www.osci.de/xmeld2505")]
public partial class typeFamilienstandMitNachweis {
    
    private typeFamilienstand familienstandField;
    
    private typeNachweisdaten nachweisdatenField;
    
    /// <remarks/>
    public typeFamilienstand familienstand {
        get {
            return this.familienstandField;
        }
        set {
            this.familienstandField = value;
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

// aus typeFortschreibungKind.cs
namespace ELREVEX.Datenaustauschformate.XInneres.v20250501 {
    using System.Xml.Serialization;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.Fortschreibung.Kind", Namespace="http://www.osci.de/xmeld2505")]
    public partial class typeFortschreibungKind : typeKindMitSperre {
        
        private typeSterbetag sterbetagField;
        
        /// <remarks/>
        public typeSterbetag sterbetag {
            get {
                return this.sterbetagField;
            }
            set {
                this.sterbetagField = value;
            }
        }
    }
}

// aus typeFortschreibungPartner.cs
namespace ELREVEX.Datenaustauschformate.XInneres.v20250501 {
    using System.Xml.Serialization;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.Fortschreibung.Partner", Namespace="http://www.osci.de/xmeld2505")]
    public partial class typeFortschreibungPartner : typePartnerMitSperre {
        
        private typeSterbetag sterbetagField;
        
        /// <remarks/>
        public typeSterbetag sterbetag {
            get {
                return this.sterbetagField;
            }
            set {
                this.sterbetagField = value;
            }
        }
    }
}

// aus typeGesetzlicherVertreter.cs
namespace ELREVEX.Datenaustauschformate.XInneres.v20250501 {
    using System.Xml.Serialization;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.GesetzlicherVertreter", Namespace="http://www.osci.de/xmeld2505")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(typeGesetzlicherVertreterOhneBeendigung))]
    public partial class typeGesetzlicherVertreter {
        
        private typeGesetzlicherVertreterName nameField;
        
        private typeGeburtsdatum geburtField;
        
        private CodeGeschlecht geschlechtField;
        
        private typeAnschriftMelderechtMitSperrvermerk anschriftField;
        
        private CodeGesetzlicherVertreter gesetzlichervertreterschluesselField;
        
        private typeSterbetag sterbetagField;
        
        private System.DateTime tagDerBeendigungField;
        
        private bool tagDerBeendigungFieldSpecified;
        
        private typeAuskunftssperre[] auskunftssperreField;
        
        /// <remarks/>
        public typeGesetzlicherVertreterName name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        public typeGeburtsdatum geburt {
            get {
                return this.geburtField;
            }
            set {
                this.geburtField = value;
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
        public typeAnschriftMelderechtMitSperrvermerk anschrift {
            get {
                return this.anschriftField;
            }
            set {
                this.anschriftField = value;
            }
        }
        
        /// <remarks/>
        public CodeGesetzlicherVertreter gesetzlichervertreterschluessel {
            get {
                return this.gesetzlichervertreterschluesselField;
            }
            set {
                this.gesetzlichervertreterschluesselField = value;
            }
        }
        
        /// <remarks/>
        public typeSterbetag sterbetag {
            get {
                return this.sterbetagField;
            }
            set {
                this.sterbetagField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime tagDerBeendigung {
            get {
                return this.tagDerBeendigungField;
            }
            set {
                this.tagDerBeendigungField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tagDerBeendigungSpecified {
            get {
                return this.tagDerBeendigungFieldSpecified;
            }
            set {
                this.tagDerBeendigungFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("auskunftssperre")]
        public typeAuskunftssperre[] auskunftssperre {
            get {
                return this.auskunftssperreField;
            }
            set {
                this.auskunftssperreField = value;
            }
        }
    }
}

// aus typeGesetzlicherVertreterName.cs
namespace ELREVEX.Datenaustauschformate.XInneres.v20250501 {
    using System.Xml.Serialization;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.GesetzlicherVertreter.Name", Namespace="http://www.osci.de/xmeld2505")]
    public partial class typeGesetzlicherVertreterName {
        
        private object itemField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("nameJuristischePerson", typeof(string))]
        [System.Xml.Serialization.XmlElementAttribute("nameNatuerlichePerson", typeof(typeNameNatuerlichePersonGesetzlicherVertreter))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }
}

// aus typeGesetzlicherVertreterOhneBeendigung.cs
namespace ELREVEX.Datenaustauschformate.XInneres.v20250501 {
    using System.Xml.Serialization;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.GesetzlicherVertreterOhneBeendigung", Namespace="http://www.osci.de/xmeld2505")]
    public partial class typeGesetzlicherVertreterOhneBeendigung : typeGesetzlicherVertreter {
    }
}

// aus typeKindMitSperre.cs
namespace ELREVEX.Datenaustauschformate.XInneres.v20250501 {
    using System.Xml.Serialization;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.KindMitSperre", Namespace="http://www.osci.de/xmeld2505")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(typeFortschreibungKind))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(typeXMeldITKind))]
    public partial class typeKindMitSperre : typeidentifikationkind {
        
        private typeAuskunftssperre[] auskunftssperreField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("auskunftssperre")]
        public typeAuskunftssperre[] auskunftssperre {
            get {
                return this.auskunftssperreField;
            }
            set {
                this.auskunftssperreField = value;
            }
        }
    }
}

// aus kirche.fortschreibung.1601.v2411.xsd.cs
namespace ELREVEX.Datenaustauschformate.XInneres.v20250501 {
    using System.Xml.Serialization;

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.Kirche.IdentifikationFamilienangehoerige", Namespace="http://www.osci.de/xmeld2505")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class typeKircheIdentifikationFamilienangehoerige {
        
        private typeKircheIdentifikationNamePerson nameField;
        
        private typeKircheGeburtPerson geburtField;
        
        private CodeGeschlecht geschlechtField;
        
        private typeKircheIdentifikationFamilienangehoerigeDatenNachLandesrecht datenNachLandesrechtField;
        
        public typeKircheIdentifikationNamePerson name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public typeKircheGeburtPerson geburt {
            get {
                return this.geburtField;
            }
            set {
                this.geburtField = value;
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
        
        public typeKircheIdentifikationFamilienangehoerigeDatenNachLandesrecht datenNachLandesrecht {
            get {
                return this.datenNachLandesrechtField;
            }
            set {
                this.datenNachLandesrechtField = value;
            }
        }
    }

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld2505")]
    public class typeKircheIdentifikationFamilienangehoerigeDatenNachLandesrecht {
        
        private string ordnungsmerkmalField;
        
        public string ordnungsmerkmal {
            get {
                return this.ordnungsmerkmalField;
            }
            set {
                this.ordnungsmerkmalField = value;
            }
        }
    }
}

// aus typePartnerMitSperre.cs
namespace ELREVEX.Datenaustauschformate.XInneres.v20250501 {
    using System.Xml.Serialization;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.PartnerMitSperre", Namespace="http://www.osci.de/xmeld2505")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(typeFortschreibungPartner))]
    public partial class typePartnerMitSperre : typeidentifikationpartner {
        
        private typeAuskunftssperre[] auskunftssperreField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("auskunftssperre")]
        public typeAuskunftssperre[] auskunftssperre {
            get {
                return this.auskunftssperreField;
            }
            set {
                this.auskunftssperreField = value;
            }
        }
    }
}

// aus typePartnerUndKinder.cs
namespace ELREVEX.Datenaustauschformate.XInneres.v20250501 {
    using System.Xml.Serialization;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.PartnerUndKinder", Namespace="http://www.osci.de/xmeld2505")]
    public partial class typePartnerUndKinder {
        
        private typeKindMitSperre[] kindField;
        
        private typePartnerMitSperre partnerField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("kind")]
        public typeKindMitSperre[] kind {
            get {
                return this.kindField;
            }
            set {
                this.kindField = value;
            }
        }
        
        /// <remarks/>
        public typePartnerMitSperre partner {
            get {
                return this.partnerField;
            }
            set {
                this.partnerField = value;
            }
        }
    }
}

// aus typePartnermitSperreundSteuerid.cs
namespace ELREVEX.Datenaustauschformate.XInneres.v20250501 {
    using System.Xml.Serialization;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.Partner.mit.Sperre.und.Steuerid", Namespace="http://www.osci.de/xmeld2505")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(typeXMeldITPartner))]
    public partial class typePartnermitSperreundSteuerid : typeidentifikationpartner {
        
        private typeAuskunftssperre[] auskunftssperreField;
        
        private typeSteueridentifikation steueridentifikationField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("auskunftssperre")]
        public typeAuskunftssperre[] auskunftssperre {
            get {
                return this.auskunftssperreField;
            }
            set {
                this.auskunftssperreField = value;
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
    }
}

// aus Fortschreibung.waffenUndSprengstoff.0103_v1.1.0-FR.cs
namespace ELREVEX.Datenaustauschformate.XInneres.v20250501 {


/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(TypeName="type.SprengstoffrechtlicheErlaubnisMitNachweis", Namespace="http://www.osci.de/xmeld2505")]
public partial class typeSprengstoffrechtlicheErlaubnisMitNachweis {
    
    private typeSprengstoffrechtlicheErlaubnis sprengstoffrechtlicheerlaubnisField;
    
    private typeNachweisdaten nachweisdatenField;
    
    /// <remarks/>
    public typeSprengstoffrechtlicheErlaubnis sprengstoffrechtlicheerlaubnis {
        get {
            return this.sprengstoffrechtlicheerlaubnisField;
        }
        set {
            this.sprengstoffrechtlicheerlaubnisField = value;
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
[System.Xml.Serialization.XmlTypeAttribute(TypeName="type.WaffenrechtlicheErlaubnisMitNachweis", Namespace="http://www.osci.de/xmeld2505")]
public partial class typeWaffenrechtlicheErlaubnisMitNachweis {
    
    private typeWaffenrechtlicheErlaubnis waffenrechtlicheerlaubnisField;
    
    private typeNachweisdaten nachweisdatenField;
    
    /// <remarks/>
    public typeWaffenrechtlicheErlaubnis waffenrechtlicheerlaubnis {
        get {
            return this.waffenrechtlicheerlaubnisField;
        }
        set {
            this.waffenrechtlicheerlaubnisField = value;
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

// aus statistikkorrektur0820.cs
namespace ELREVEX.Datenaustauschformate.XInneres.v20250501 {


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.Statistik.Kohortenmerkmale", Namespace="http://www.osci.de/xmeld2505")]
    public class typeStatistikKohortenmerkmale {
        
        private CodeGeschlecht geschlechtField;

        private TeilbekanntesDatumMitUnbekannt geburtsdatumField;

        private CodeStaatsangehoerigkeit staatsangehoerigkeitField;

        private CodeFamilienstand familienstandField;
        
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
        public TeilbekanntesDatumMitUnbekannt geburtsdatum {
            get {
                return this.geburtsdatumField;
            }
            set {
                this.geburtsdatumField = value;
            }
        }
        
        /// <remarks/>
        public CodeStaatsangehoerigkeit staatsangehoerigkeit {
            get {
                return this.staatsangehoerigkeitField;
            }
            set {
                this.staatsangehoerigkeitField = value;
            }
        }
        
        /// <remarks/>
        public CodeFamilienstand familienstand {
            get {
                return this.familienstandField;
            }
            set {
                this.familienstandField = value;
            }
        }
    }
}

// aus typeStatistikWohnungInlandOhneAGS.cs
namespace ELREVEX.Datenaustauschformate.XInneres.v20250501 {



    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.Statistik.Wohnung.InlandOhneAGS", Namespace="http://www.osci.de/xmeld2505")]
    public class typeStatistikWohnungInlandOhneAGS {
        
        private typeStatistikAnschriftInlandOhneAGS anschriftField;
        
        private CodeWohnungsstatus statusDerWohnungField;
        
        /// <remarks/>
        public typeStatistikAnschriftInlandOhneAGS anschrift {
            get {
                return this.anschriftField;
            }
            set {
                this.anschriftField = value;
            }
        }
        
        /// <remarks/>
        public CodeWohnungsstatus statusDerWohnung {
            get {
                return this.statusDerWohnungField;
            }
            set {
                this.statusDerWohnungField = value;
            }
        }
    }
}

// aus xml.generated.cs
namespace ELREVEX.Datenaustauschformate.XInneres.v20250501 {
    using System.Xml.Serialization;

    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.XMeldIT.Identifikation.BetroffenePerson", Namespace="http://www.osci.de/xmeld2505")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class typeXMeldITIdentifikationBetroffenePerson {
        
        private CodeGemeindeVZAmtlicherGemeindeschluessel gemeindeschluesselField;
        
        private string ordnungsmerkmalField;
        
        /// <remarks/>
        public CodeGemeindeVZAmtlicherGemeindeschluessel gemeindeschluessel {
            get {
                return this.gemeindeschluesselField;
            }
            set {
                this.gemeindeschluesselField = value;
            }
        }
        
        /// <remarks/>
        public string ordnungsmerkmal {
            get {
                return this.ordnungsmerkmalField;
            }
            set {
                this.ordnungsmerkmalField = value;
            }
        }
    }
}

// aus typeXMeldITKind.cs
namespace ELREVEX.Datenaustauschformate.XInneres.v20250501 {
    using System.Xml.Serialization;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.XMeldIT.Kind", Namespace="http://www.osci.de/xmeld2505")]
    public partial class typeXMeldITKind : typeKindMitSperre {
        
        private typeSterbetag sterbetagField;
        
        private typeSteueridentifikation steueridentifikationField;
        
        /// <remarks/>
        public typeSterbetag sterbetag {
            get {
                return this.sterbetagField;
            }
            set {
                this.sterbetagField = value;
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
    }
}

// aus typeXMeldITPartner.cs
namespace ELREVEX.Datenaustauschformate.XInneres.v20250501 {
    using System.Xml.Serialization;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.XMeldIT.Partner", Namespace="http://www.osci.de/xmeld2505")]
    public partial class typeXMeldITPartner : typePartnermitSperreundSteuerid {
        
        private typeSterbetag sterbetagField;
        
        /// <remarks/>
        public typeSterbetag sterbetag {
            get {
                return this.sterbetagField;
            }
            set {
                this.sterbetagField = value;
            }
        }
    }
}

// aus typeidentifikationkind.cs
namespace ELREVEX.Datenaustauschformate.XInneres.v20250501 {
    using System.Xml.Serialization;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.identifikation.kind", Namespace="http://www.osci.de/xmeld2505")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(typeKindMitSperre))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(typeFortschreibungKind))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(typeidentifikationkindhinweisnachricht))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(typeXMeldITKind))]
    public partial class typeidentifikationkind {
        
        private typeNameNatuerlichePersonKind nameField;
        
        private typeGeburtsdatum geburtField;
        
        private CodeGeschlecht geschlechtField;
        
        private typeAnschriftMelderechtOhneAuslandMitSperrvermerk anschriftField;
        
        /// <remarks/>
        public typeNameNatuerlichePersonKind name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        public typeGeburtsdatum geburt {
            get {
                return this.geburtField;
            }
            set {
                this.geburtField = value;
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
        public typeAnschriftMelderechtOhneAuslandMitSperrvermerk anschrift {
            get {
                return this.anschriftField;
            }
            set {
                this.anschriftField = value;
            }
        }
    }
}

// aus typeidentifikationkindhinweisnachricht.cs
namespace ELREVEX.Datenaustauschformate.XInneres.v20250501 {
    using System.Xml.Serialization;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.identifikation.kind.hinweisnachricht", Namespace="http://www.osci.de/xmeld2505")]
    public partial class typeidentifikationkindhinweisnachricht : typeidentifikationkind {
        
        private typeSteueridentifikation steueridentifikationField;
        
        /// <remarks/>
        public typeSteueridentifikation steueridentifikation {
            get {
                return this.steueridentifikationField;
            }
            set {
                this.steueridentifikationField = value;
            }
        }
    }
}

// aus typeidentifikationpartner.cs
namespace ELREVEX.Datenaustauschformate.XInneres.v20250501 {
    using System.Xml.Serialization;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.identifikation.partner", Namespace="http://www.osci.de/xmeld2505")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(typeFortschreibungPartner))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(typePartnerMitSperre))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(typeXMeldITPartner))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(typeidentifikationpartnerhinweisnachricht))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(typePartnermitSperreundSteuerid))]
    public partial class typeidentifikationpartner {
        
        private CodeEhegatteoderLebenspartner partnerschaftstypField;
        
        private typeNameNatuerlichePersonPartner nameField;
        
        private typeGeburtsdatum geburtField;
        
        private CodeGeschlecht geschlechtField;
        
        private typeWohnungPartner[] wohnungField;
        
        /// <remarks/>
        public CodeEhegatteoderLebenspartner partnerschaftstyp {
            get {
                return this.partnerschaftstypField;
            }
            set {
                this.partnerschaftstypField = value;
            }
        }
        
        /// <remarks/>
        public typeNameNatuerlichePersonPartner name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        public typeGeburtsdatum geburt {
            get {
                return this.geburtField;
            }
            set {
                this.geburtField = value;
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
        [System.Xml.Serialization.XmlElementAttribute("wohnung")]
        public typeWohnungPartner[] wohnung {
            get {
                return this.wohnungField;
            }
            set {
                this.wohnungField = value;
            }
        }
    }
}

// aus typeidentifikationpartnerhinweisnachricht.cs
namespace ELREVEX.Datenaustauschformate.XInneres.v20250501 {
    using System.Xml.Serialization;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.identifikation.partner.hinweisnachricht", Namespace="http://www.osci.de/xmeld2505")]
    public partial class typeidentifikationpartnerhinweisnachricht : typeidentifikationpartner {
        
        private typeSteueridentifikation steueridentifikationehegattelebenspartnerField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("steueridentifikation.ehegatte.lebenspartner")]
        public typeSteueridentifikation steueridentifikationehegattelebenspartner {
            get {
                return this.steueridentifikationehegattelebenspartnerField;
            }
            set {
                this.steueridentifikationehegattelebenspartnerField = value;
            }
        }
    }
}
