// Aus den anderen Versionen übernommene Typen (XML-Namensraum http://www.osci.de/xmeld34)

// aus XInneres.cs
namespace ELREVEX.Datenaustauschformate.XInneres.v20240501 {
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml.Serialization;


    [Serializable]
    [DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "Code.AZR.Anlass", Namespace = "http://www.osci.de/xmeld34")]
    public class CodeAZRAnlass : Code
    {
    }


    [Serializable]
    [DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "Code.AZR.Fehlercode.Fachlich", Namespace = "http://www.osci.de/xmeld34")]
    public class CodeAZRFehlercodeFachlich : Code
    {
    }


    [Serializable]
    [DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "Code.Anmeldung.Status", Namespace = "http://www.osci.de/xmeld34")]
    public class CodeAnmeldungStatus : Code
    {
    }


    [Serializable]
    [DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "Code.Antwortstatus", Namespace = "http://www.osci.de/xmeld34")]
    public class CodeAntwortstatus : Code
    {
    }


    [Serializable]
    [DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "Code.Auskunftssperre", Namespace = "http://www.osci.de/xmeld34")]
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
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "Code.DSRV.Bruttolieferung.Anlass", Namespace = "http://www.osci.de/xmeld34")]
    public class CodeDSRVBruttolieferungAnlass : Code
    {
    }


    [Serializable]
    [DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "Code.Datenabruf.Ergebnisstatus", Namespace = "http://www.osci.de/xmeld34")]
    public class CodeDatenabrufErgebnisstatus : Code
    {
    }


    [Serializable]
    [DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "Code.Datenabruf.FreieSuche.Aktualitaet.Suche.Status", Namespace = "http://www.osci.de/xmeld34")]
    public class CodeDatenabrufFreieSucheAktualitaetSucheStatus : Code
    {
    }


    [Serializable]
    [DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "Code.Datenabruf.FreieSuche.Anforderungselement", Namespace = "http://www.osci.de/xmeld34")]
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
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "Code.Datenabruf.Nichterstellung.Grund", Namespace = "http://www.osci.de/xmeld34")]
    public class CodeDatenabrufNichterstellungGrund : Code
    {
    }


    [Serializable]
    [DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "Code.Datenabruf.Personensuche.Anforderungselement", Namespace = "http://www.osci.de/xmeld34")]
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
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "Code.Ehegatte.oder.Lebenspartner", Namespace = "http://www.osci.de/xmeld34")]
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
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "Code.Familienstand", Namespace = "http://www.osci.de/xmeld34")]
    public class CodeFamilienstand : Code
    {
    }


    [Serializable]
    [DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "Code.Familienstand.Beendigungsgrund", Namespace = "http://www.osci.de/xmeld34")]
    public class CodeFamilienstandBeendigungsgrund : Code
    {
    }


    [Serializable]
    [DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "Code.Fortschreibung.Datenuebermittlungsanlaesse.Fachspezifisch", Namespace = "http://www.osci.de/xmeld34")]
    public class CodeFortschreibungDatenuebermittlungsanlaesseFachspezifisch : Code
    {
    }


    [Serializable]
    [DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "Code.Gebiet", Namespace = "http://www.osci.de/xmeld34")]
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
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "Code.Gesetzlicher.Vertreter", Namespace = "http://www.osci.de/xmeld34")]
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
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "type.LandesspezifischeErweiterungen", Namespace = "http://www.osci.de/xmeld34")]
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

// aus XInneres_v20250501.cs
namespace ELREVEX.Datenaustauschformate.XInneres.v20240501 {
    using codecheck = ELREVEX.Datenaustauschformate.XOEV.Codelisten;
    using System;
    using System.Xml.Serialization;


/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(TypeName="Identifikation.Ereignis", Namespace="http://www.osci.de/xinneres/basisnachricht/6")]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(typeIdentifikationEreignis))]
public class IdentifikationEreignis {

    private System.DateTime ereigniszeitpunktField;

    private string ereigniszeichenField;

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("ereignis.zeitpunkt", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public System.DateTime ereigniszeitpunkt {
        get {
            return this.ereigniszeitpunktField;
        }
        set {
            this.ereigniszeitpunktField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("ereignis.zeichen", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string ereigniszeichen {
        get {
            return this.ereigniszeichenField;
        }
        set {
            this.ereigniszeichenField = value;
        }
    }
}


/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(typeOnlinediensteIdentifikationAnschriftStrasseUndHausnummer))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(typeStatistikAnschriftInlandOhneAGS))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(typeAnschriftMelderechtInland))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(typeAnmeldungWegzugsanschrift))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(typePersonensucheAuswahldatenMeldeanschrift))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(typeStatistikAnschriftInland))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(PostalischeInlandsanschriftGebaeudeanschrift))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(PostalischeInlandsanschriftBasis))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(typeErgBevStatAktuelleAnschriftMelderechtInland))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(typeMelderegisterauskunftAnschriftMelderechtInland))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(typeBZRFuehrungszeugnisAnschriftInland))]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.osci.de/xinneres/meldeanschrift/5")]
public class Meldeanschrift {

    private CodeGemeindeVZAmtlicherGemeindeschluessel gemeindeschluesselField;

    private string hausnummerField;

    private string hausnummerBuchstabeZusatzzifferField;

    private string postleitzahlField;

    private string stockwerkswohnungsnummerField;

    private string strasseField;

    private string teilnummerDerHausnummerField;

    private string wohnortField;

    private string wohnortFruehererGemeindenameField;

    private string wohnungsinhaberField;

    private string zusatzangabenField;

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public CodeGemeindeVZAmtlicherGemeindeschluessel gemeindeschluessel {
        get {
            return this.gemeindeschluesselField;
        }
        set {
            this.gemeindeschluesselField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string hausnummer {
        get {
            return this.hausnummerField;
        }
        set {
            this.hausnummerField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string hausnummerBuchstabeZusatzziffer {
        get {
            return this.hausnummerBuchstabeZusatzzifferField;
        }
        set {
            this.hausnummerBuchstabeZusatzzifferField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string postleitzahl {
        get {
            return this.postleitzahlField;
        }
        set {
            this.postleitzahlField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string stockwerkswohnungsnummer {
        get {
            return this.stockwerkswohnungsnummerField;
        }
        set {
            this.stockwerkswohnungsnummerField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string strasse {
        get {
            return this.strasseField;
        }
        set {
            this.strasseField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string teilnummerDerHausnummer {
        get {
            return this.teilnummerDerHausnummerField;
        }
        set {
            this.teilnummerDerHausnummerField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string wohnort {
        get {
            return this.wohnortField;
        }
        set {
            this.wohnortField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string wohnortFruehererGemeindename {
        get {
            return this.wohnortFruehererGemeindenameField;
        }
        set {
            this.wohnortFruehererGemeindenameField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string wohnungsinhaber {
        get {
            return this.wohnungsinhaberField;
        }
        set {
            this.wohnungsinhaberField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string zusatzangaben {
        get {
            return this.zusatzangabenField;
        }
        set {
            this.zusatzangabenField = value;
        }
    }
    
    public Meldeanschrift() {
    }    

    public Meldeanschrift(string[] Anschriftenfelder) : 
            this() {
    }
}



/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(TypeName="Nachricht.G2G", Namespace="http://www.osci.de/xinneres/basisnachricht/6")]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(typefortschreibung))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(NachrichtG2GRueckweisung))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(typerueckmeldungsauswertung))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(typeNachrichtG2G))]
public abstract class NachrichtG2G {
    private NachrichtenkopfG2G nachrichtenkopfField;

    private string produktField;

    private string produktherstellerField;

    private string produktversionField;

    private string standardField;

    private string testField;

    private string versionField;

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public NachrichtenkopfG2G nachrichtenkopf {
        get {
            return this.nachrichtenkopfField;
        }
        set {
            this.nachrichtenkopfField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string produkt {
        get {
            return this.produktField;
        }
        set {
            this.produktField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string produkthersteller {
        get {
            return this.produktherstellerField;
        }
        set {
            this.produktherstellerField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string produktversion {
        get {
            return this.produktversionField;
        }
        set {
            this.produktversionField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string standard {
        get {
            return this.standardField;
        }
        set {
            this.standardField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string test {
        get {
            return this.testField;
        }
        set {
            this.testField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string version {
        get {
            return this.versionField;
        }
        set {
            this.versionField = value;
        }
    }
    public NachrichtG2G()
    {
    }

    public NachrichtG2G(string Test) : this()
    {
        this.produkt = "BASE XInneres";
        this.test = Test;
        this.produkthersteller = "Muster Systemhaus AG";
        this.produktversion = ((System.Reflection.AssemblyFileVersionAttribute)(System.Reflection.Assembly.GetExecutingAssembly().GetCustomAttributes(typeof(System.Reflection.AssemblyFileVersionAttribute), false)[0])).Version;
    }
}


/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(TypeName="Nachricht.G2G.Rueckweisung", Namespace="http://www.osci.de/xinneres/rueckweisung/5")]
public abstract class NachrichtG2GRueckweisung : NachrichtG2G {

    public NachrichtG2GRueckweisung() : 
            base() {
    }
    
    public NachrichtG2GRueckweisung(string Test) : 
            base(Test) {
            this.standard = "XInneres-Rueckweisung";
            this.version = "2";
    }
}


/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.osci.de/xinneres/postanschrift/5")]
#pragma warning disable CA1062
public class PostalischeInlandsanschrift {

    private object itemField;

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("gebaeude", typeof(PostalischeInlandsanschriftGebaeudeanschrift), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Xml.Serialization.XmlElementAttribute("postfach", typeof(PostalischeInlandsanschriftPostfachanschrift), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
[System.Xml.Serialization.XmlTypeAttribute(TypeName="PostalischeInlandsanschrift.Basis", Namespace="http://www.osci.de/xinneres/postanschrift/5")]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(PostalischeInlandsanschriftGebaeudeanschrift))]
public class PostalischeInlandsanschriftBasis : Meldeanschrift {
}


/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(TypeName="PostalischeInlandsanschrift.Gebaeudeanschrift", Namespace="http://www.osci.de/xinneres/postanschrift/5")]
public class PostalischeInlandsanschriftGebaeudeanschrift : PostalischeInlandsanschriftBasis {

    private PostalischeInlandsanschriftGebaeudeanschriftHausnummernbis hausnummernbisField;

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("hausnummern.bis", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public PostalischeInlandsanschriftGebaeudeanschriftHausnummernbis hausnummernbis {
        get {
            return this.hausnummernbisField;
        }
        set {
            this.hausnummernbisField = value;
        }
    }
}


/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xinneres/postanschrift/5")]
public class PostalischeInlandsanschriftGebaeudeanschriftHausnummernbis {

    private string hausnummerbisField;

    private string hausnummerbuchstabezusatzzifferbisField;

    private string teilnummerderhausnummerbisField;

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("hausnummer.bis", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string hausnummerbis {
        get {
            return this.hausnummerbisField;
        }
        set {
            this.hausnummerbisField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("hausnummerbuchstabezusatzziffer.bis", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string hausnummerbuchstabezusatzzifferbis {
        get {
            return this.hausnummerbuchstabezusatzzifferbisField;
        }
        set {
            this.hausnummerbuchstabezusatzzifferbisField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("teilnummerderhausnummer.bis", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string teilnummerderhausnummerbis {
        get {
            return this.teilnummerderhausnummerbisField;
        }
        set {
            this.teilnummerderhausnummerbisField = value;
        }
    }
}


/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(TypeName="Rueckweisung.RueckweisendeStelle", Namespace="http://www.osci.de/xinneres/rueckweisung/5")]
public class RueckweisungRueckweisendeStelle {

    private string pruefinstanzField;

    private PostalischeInlandsanschrift anschriftField;

    private Kommunikation[] erreichbarkeitField;

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string pruefinstanz {
        get {
            return this.pruefinstanzField;
        }
        set {
            this.pruefinstanzField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public PostalischeInlandsanschrift anschrift {
        get {
            return this.anschriftField;
        }
        set {
            this.anschriftField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("erreichbarkeit", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public Kommunikation[] erreichbarkeit {
        get {
            return this.erreichbarkeitField;
        }
        set {
            this.erreichbarkeitField = value;
        }
    }
}


/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(TypeName="type.Identifikation.Ereignis", Namespace="http://www.osci.de/xmeld34")]
public class typeIdentifikationEreignis : IdentifikationEreignis {
}
}

// aus ELREVEX.Datenaustauschformate.XInneres.v20241101.cs
namespace ELREVEX.Datenaustauschformate.XInneres.v20240501 {

    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(typeIdentifikationNachricht))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IdentifikationNachrichtTyp4))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IdentifikationNachrichtXInneres))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="Identifikation.Nachricht", Namespace="http://www.osci.de/xinneres/basisnachricht/6")]
    public class IdentifikationNachricht {
        
        private string nachrichtenUUIDField;
        
        private Code nachrichtentypField;
        
        private System.DateTime erstellungszeitpunktField;
    
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="normalizedString")]
        public string nachrichtenUUID {
            get {
                return this.nachrichtenUUIDField;
            }
            set {
                this.nachrichtenUUIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Code nachrichtentyp {
            get {
                return this.nachrichtentypField;
            }
            set {
                this.nachrichtentypField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime erstellungszeitpunkt {
            get {
                return this.erstellungszeitpunktField;
            }
            set {
                this.erstellungszeitpunktField = value;
            }
        }
    }

    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="Identifikation.Nachricht.Typ4", Namespace="http://www.osci.de/xinneres/basisnachricht/6")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    public class IdentifikationNachrichtTyp4 : IdentifikationNachricht {
    }

    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="Identifikation.Nachricht.XInneres", Namespace="http://www.osci.de/xinneres/nachrichtentypen/6")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    public class IdentifikationNachrichtXInneres : IdentifikationNachricht {
    }

    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(typeNachrichtenkopfG2G))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NachrichtenkopfG2GXInneres))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="Nachrichtenkopf.G2G", Namespace="http://www.osci.de/xinneres/basisnachricht/6")]
    public class NachrichtenkopfG2G {
        
        private IdentifikationNachricht identifikationnachrichtField;
        
        private Behoerde leserField;
        
        private BehoerdeErreichbar autorField;

        [System.Xml.Serialization.XmlElementAttribute("identifikation.nachricht", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdentifikationNachricht identifikationnachricht {
            get {
                return this.identifikationnachrichtField;
            }
            set {
                this.identifikationnachrichtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Behoerde leser {
            get {
                return this.leserField;
            }
            set {
                this.leserField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BehoerdeErreichbar autor {
            get {
                return this.autorField;
            }
            set {
                this.autorField = value;
            }
        }
    }

    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="Nachrichtenkopf.G2G.XInneres", Namespace="http://www.osci.de/xinneres/nachrichtentypen/6")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    public class NachrichtenkopfG2GXInneres : NachrichtenkopfG2G {
    }

    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.Identifikation.Nachricht", Namespace="http://www.osci.de/xmeld34")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    public class typeIdentifikationNachricht : IdentifikationNachricht {
    }

    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.Nachricht.G2G", Namespace="http://www.osci.de/xmeld34")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(typerueckmeldungsauswertung))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(typefortschreibung))]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    public class typeNachrichtG2G : NachrichtG2G {
        public typeNachrichtG2G() : base()
        {
        }
        public typeNachrichtG2G(string Test) : this() {
            this.produkt = "BASE XInneres";
            this.produkthersteller = "Beispielhersteller AG";
            this.standard = "XMeld";
            this.version = "3.4";
            try {
                this.produktversion = ((global::System.Reflection.AssemblyFileVersionAttribute)global::System.Reflection.Assembly.GetExecutingAssembly().GetCustomAttributes(typeof(global::System.Reflection.AssemblyFileVersionAttribute), false)[0]).Version;
            } catch {
                this.produktversion = "2024.09.30.9999";
            }
            this.test = Test;
        }
        
        public void ToFile(string filename) {
            var xser = new System.Xml.Serialization.XmlSerializer(this.GetType());
            var file = System.IO.File.CreateText(filename);
            
            xser.Serialize(file, this);
            file.Close();
        }
    }

    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.Nachrichtenkopf.G2G", Namespace="http://www.osci.de/xmeld34")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    public class typeNachrichtenkopfG2G : NachrichtenkopfG2G {
    }


    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.Organisationseinheit", Namespace="http://www.osci.de/xmeld34")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    public class typeOrganisationseinheit {
        
        private string bezeichnungField;
        
        private ulong hierarchieebeneField;

        public string bezeichnung {
            get {
                return this.bezeichnungField;
            }
            set {
                this.bezeichnungField = value;
            }
        }
        
        public ulong hierarchieebene {
            get {
                return this.hierarchieebeneField;
            }
            set {
                this.hierarchieebeneField = value;
            }
        }
    }


    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.administration.returntosender.begruendung", Namespace="http://www.osci.de/xmeld34")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    public class typeadministrationreturntosenderbegruendung {
        
        private CodeRuecksendungeinerNachricht grundField;
        
        private string[] ergaenzendehinweiseField;

        public CodeRuecksendungeinerNachricht grund {
            get {
                return this.grundField;
            }
            set {
                this.grundField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ergaenzende.hinweise")]
        public string[] ergaenzendehinweise {
            get {
                return this.ergaenzendehinweiseField;
            }
            set {
                this.ergaenzendehinweiseField = value;
            }
        }
    }


    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.administration.returntosender.transportinformationen", Namespace="http://www.osci.de/xmeld34")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    public class typeadministrationreturntosendertransportinformationen {
        
        private string nachrichtenidField;
        
        private string betreffField;
        
        private System.DateTime sendezeitpunktField;
        
        private bool sendezeitpunktFieldSpecified;
        
        private string ergaenzendehinweiseField;

        [System.Xml.Serialization.XmlElementAttribute("nachrichten.id")]
        public string nachrichtenid {
            get {
                return this.nachrichtenidField;
            }
            set {
                this.nachrichtenidField = value;
            }
        }
        
        public string betreff {
            get {
                return this.betreffField;
            }
            set {
                this.betreffField = value;
            }
        }
        
        public System.DateTime sendezeitpunkt {
            get {
                return this.sendezeitpunktField;
            }
            set {
                this.sendezeitpunktField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sendezeitpunktSpecified {
            get {
                return this.sendezeitpunktFieldSpecified;
            }
            set {
                this.sendezeitpunktFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ergaenzende.hinweise")]
        public string ergaenzendehinweise {
            get {
                return this.ergaenzendehinweiseField;
            }
            set {
                this.ergaenzendehinweiseField = value;
            }
        }
    }


    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(typemelderegisterauskunfteinfachkunde2dienstleister))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(typemelderegisterauskunfteinfachdienstleister2kunde))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(typedatenuebermittlungb2b))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(typedatenuebermittlungb2privat))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(typedatenuebermittlungprivat2b))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.basisnachricht", Namespace="http://www.osci.de/xmeld34")]
    public abstract class typebasisnachricht {
        
        private string fassungField;
        
        private string idField;
        
        private string produktField;
        
        private string produktherstellerField;
        
        private string produktversionField;
        
        private string testField;
        
        private string versionField;
        
        public typebasisnachricht() {
            this.fassungField = "2024-01-31";
            this.versionField = "3.4";
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string fassung {
            get {
                return this.fassungField;
            }
            set {
                this.fassungField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="ID")]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string produkt {
            get {
                return this.produktField;
            }
            set {
                this.produktField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string produkthersteller {
            get {
                return this.produktherstellerField;
            }
            set {
                this.produktherstellerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string produktversion {
            get {
                return this.produktversionField;
            }
            set {
                this.produktversionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string test {
            get {
                return this.testField;
            }
            set {
                this.testField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
            }
        }
    }


    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.datenuebermittlung.b2b", Namespace="http://www.osci.de/xmeld34")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    public class typedatenuebermittlungb2b : typebasisnachricht {
        
        private typenachrichtenkopfb2b nachrichtenkopfField;

        public typenachrichtenkopfb2b nachrichtenkopf {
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
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.fortschreibung", Namespace="http://www.osci.de/xmeld34")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    public class typefortschreibung : typeNachrichtG2G {
        
        private typeidentifikationfortschreibung betroffenerField;

        public typeidentifikationfortschreibung betroffener {
            get {
                return this.betroffenerField;
            }
            set {
                this.betroffenerField = value;
            }
        }
    }

    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.rueckmeldungsauswertung", Namespace="http://www.osci.de/xmeld34")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    public class typerueckmeldungsauswertung : typeNachrichtG2G {
        
        private typeRueckmeldungIdentifikation betroffenerField;

        public typeRueckmeldungIdentifikation betroffener {
            get {
                return this.betroffenerField;
            }
            set {
                this.betroffenerField = value;
            }
        }
    }
}

// aus v20250501.g.cs
namespace ELREVEX.Datenaustauschformate.XInneres.v20240501 {

    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.osci.de/xmeld34", IncludeInSchema=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    public enum ItemChoiceType1 {
        
        idnummer,
        
        vbm,
    }


    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.osci.de/xmeld34", IncludeInSchema=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    public enum ItemChoiceType2 {
        
        auslandsanschrift,
        
        auslandsanschriftOderZuzugsstaat,
        
        zuzugsstaat,
    }


    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.osci.de/xmeld34", IncludeInSchema=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    public enum ItemChoiceType3 {
        
        andererverwaltungsakt,
        
        eheoderlp,
        
        korrektur,
    }


    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.osci.de/xmeld34", IncludeInSchema=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    public enum ItemChoiceType4 {
        
        familienstand,
        
        verheiratet,
        
        verpartnert,
    }


    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.osci.de/xmeld34", IncludeInSchema=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    public enum ItemChoiceType5 {
        
        dauernderAusschluss,
        
        endedatum,
        
        endedatumWirdNachgeliefert,
    }


    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.osci.de/xmeld34", IncludeInSchema=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    public enum ItemChoiceType6 {
        
        datumDesAuszugs,
        
        datumDesBeziehens,
        
        datumDesWohnungsstatuswechsels,
    }


    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.osci.de/xmeld34", IncludeInSchema=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    public enum ItemChoiceType7 {
        
        abmeldung,
        
        anmeldung,
    }


    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.osci.de/xmeld34", IncludeInSchema=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    public enum ItemChoiceType8 {
        
        bisher,
        
        neu,
    }
}

// aus XInneresTypeDefinitions.cs
namespace ELREVEX.Datenaustauschformate.XInneres.v20240501 {
    using System.Xml.Serialization;
    using System;
    using System.Diagnostics;

    
    /// <summary>
    /// Rückweisung
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld34")]
    [System.Xml.Serialization.XmlRootAttribute("administration.returntosender.0910", Namespace="http://www.osci.de/xmeld34", IsNullable=false)]
    [Serializable()]
    [DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class administrationreturntosender0910 : typeNachrichtG2G
    {
        
        private typeadministrationreturntosendercontainerohneursprungsnachricht rtscontainerField;
        
        private typeIdentifikationNachricht ursprungsnachrichtField;
        
        /// <summary>
        /// Container der Daten der Rückweisung ohne Ursprungsnachricht
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("rts.container")]
        public typeadministrationreturntosendercontainerohneursprungsnachricht rtscontainer {
            get {
                return this.rtscontainerField;
            }
            set {
                this.rtscontainerField = value;
            }
        }
        
        /// <summary>
        /// Daten, die zur eindeutigen Identifikation einer Nachricht genutzt werden.
        /// </summary>
        public typeIdentifikationNachricht ursprungsnachricht {
            get {
                return this.ursprungsnachrichtField;
            }
            set {
                this.ursprungsnachrichtField = value;
            }
        }
    }

    
    /// <summary>
    /// Organisatorische Angaben zur meldenden Behörde und Registrierung am SAFE-Verzeichisdienst
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.Gemeinde", Namespace="http://www.osci.de/xmeld34")]
    [Serializable()]
    [DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class typeGemeinde {
        
        private string amtlichergemeindenameField;
        
        private CodeGemeindeVZAmtlicherGemeindeschluessel amtlichergemeindeschluesselField;
        
        private string zugangsportalField;
        
        /// <summary>
        /// Der Name der meldenden Gemeinde.
        /// </summary>
        public string amtlichergemeindename {
            get {
                return this.amtlichergemeindenameField;
            }
            set {
                this.amtlichergemeindenameField = value;
            }
        }
        
        /// <summary>
        /// Der Amtliche Gemeindeschlüssel der Gemeinde.
        /// </summary>
        public CodeGemeindeVZAmtlicherGemeindeschluessel amtlichergemeindeschluessel {
            get {
                return this.amtlichergemeindeschluesselField;
            }
            set {
                this.amtlichergemeindeschluesselField = value;
            }
        }
        
        /// <summary>
        /// Die Anbindung der Gemeinde an die einzelnen Zugangsportale.
        /// </summary>
        public string zugangsportal {
            get {
                return this.zugangsportalField;
            }
            set {
                this.zugangsportalField = value;
            }
        }
    }

    /// <summary>
    /// Einfacher Datentyp für die Steueridentifikationsnummer, die entweder aus einem durch ein X eingeleiteten Code oder aus einer maximal 11-stelligen Zahl besteht.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "type.Steueridentifikation", Namespace = "http://www.osci.de/xmeld34")]
    [Serializable()]
    [DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class typeSteueridentifikation {
        private string itemField;
        private ItemChoiceType1 itemElementNameField;
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("idnummer", typeof(string))]
        [System.Xml.Serialization.XmlElementAttribute("vbm", typeof(string))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
        public string Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnore()]
        public ItemChoiceType1 ItemElementName {
            get {
                return this.itemElementNameField;
            }
            set {
                this.itemElementNameField = value;
            }
        }
    }

    
    /// <summary>
    /// Verwaltungsvorgang: Rückweisung ohne Rückbettung der Ursprungsnachricht
    /// </summary>
    [global::System.Xml.Serialization.XmlTypeAttribute(TypeName="type.administration.returntosender.container.ohne.ursprungsnachricht", Namespace="http://www.osci.de/xmeld34")]
    [Serializable()]
    [DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class typeadministrationreturntosendercontainerohneursprungsnachricht {
        
        private RueckweisungRueckweisendeStelle rueckweisendestelleField;
        
        private typeadministrationreturntosenderbegruendung begruendungField;
        
        private typeadministrationreturntosendertransportinformationen transportinformationenField;
        
        /// <summary>
        /// Die Stelle, die die Daten zurückweist
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("rueckweisende.stelle")]
        public RueckweisungRueckweisendeStelle rueckweisendestelle {
            get {
                return this.rueckweisendestelleField;
            }
            set {
                this.rueckweisendestelleField = value;
            }
        }
        
        /// <summary>
        /// Die Begründung für die Rückweisung
        /// </summary>
        public typeadministrationreturntosenderbegruendung begruendung {
            get {
                return this.begruendungField;
            }
            set {
                this.begruendungField = value;
            }
        }
        
        /// <summary>
        /// Die Infos zum Transport der zurückgewiesenen Daten
        /// </summary>
        public typeadministrationreturntosendertransportinformationen transportinformationen {
            get {
                return this.transportinformationenField;
            }
            set {
                this.transportinformationenField = value;
            }
        }
    }
}

// aus datenabrufe.aussteuerung.suchanfrage.1322.20241101.cs
namespace ELREVEX.Datenaustauschformate.XInneres.v20240501 {
    using System.Xml.Serialization;

    
    
    /// <summary>
    ///Nachricht zur Anforderung von Aussteuerungsmeldungen, Nr 1322
    ///</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlRoot("datenabrufe.aussteuerung.suchanfrage.1322", Namespace="http://www.osci.de/xmeld34", IsNullable=false)]
    [XmlType(AnonymousType=true, Namespace="http://www.osci.de/xmeld34")]
    public class datenabrufeaussteuerungsuchanfrage1322 : typeNachrichtG2G {
        
        private typeAussteuerungIdentifikationPerson gefundenePersonField;
        
        private byte[] nachrichtField;
        
        private CodeXMeldNachrichten nachrichtenartField;

        public typeAussteuerungIdentifikationPerson gefundenePerson {
            get {
                return this.gefundenePersonField;
            }
            set {
                this.gefundenePersonField = value;
            }
        }

        [XmlElement(DataType="base64Binary")]
        public byte[] nachricht {
            get {
                return this.nachrichtField;
            }
            set {
                this.nachrichtField = value;
            }
        }

        public CodeXMeldNachrichten nachrichtenart {
            get {
                return this.nachrichtenartField;
            }
            set {
                this.nachrichtenartField = value;
            }
        }
    }
}

// aus datenabruffreieSucheantwort1333.cs
namespace ELREVEX.Datenaustauschformate.XInneres.v20240501 {
    using System.Xml.Serialization;

    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld34")]
    [System.Xml.Serialization.XmlRootAttribute("datenabruf.freieSuche.antwort.1333", Namespace="http://www.osci.de/xmeld34", IsNullable=false)]
    public partial class datenabruffreieSucheantwort1333 : typeNachrichtG2G {
        
        private typeFreieSucheSuchanfrageAntwort antwortSuchanfrageField;
        
        private typeIdentifikationNachricht ursprungsnachrichtField;
        
        /// <remarks/>
        public typeFreieSucheSuchanfrageAntwort antwortSuchanfrage {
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
    }
}

// aus XInneresv20250501_1.0.0.0.cs
namespace ELREVEX.Datenaustauschformate.XInneres.v20240501 {
    using System.Xml.Serialization;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld34")]
    [System.Xml.Serialization.XmlRootAttribute("datenabruf.freieSuche.suchanfrage.1332", Namespace="http://www.osci.de/xmeld34", IsNullable=false)]
    public class datenabruffreieSuchesuchanfrage1332 : typeNachrichtG2G {
        
        private typeDatenabrufDatenAbrufendeStelle datenAbrufendeStelleField;
        
        private typeFreieSucheSuchprofil suchprofilField;
        
        private typeFreieSucheSteuerungsinformationen steuerungsinformationenField;
        
        private typeLandesspezifischeErweiterungen landesspezifischeErweiterungenField;

        /// <remarks/>
        public typeDatenabrufDatenAbrufendeStelle datenAbrufendeStelle {
            get {
                return this.datenAbrufendeStelleField;
            }
            set {
                this.datenAbrufendeStelleField = value;
            }
        }
        
        /// <remarks/>
        public typeFreieSucheSuchprofil suchprofil {
            get {
                return this.suchprofilField;
            }
            set {
                this.suchprofilField = value;
            }
        }
        
        /// <remarks/>
        public typeFreieSucheSteuerungsinformationen steuerungsinformationen {
            get {
                return this.steuerungsinformationenField;
            }
            set {
                this.steuerungsinformationenField = value;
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

        /// <remarks/>
        public static datenabruffreieSuchesuchanfrage1332 FromPersonalien(string Test, ulong Tagesvorgangszaehler, BehoerdeErreichbar Absender, Behoerde Empfaenger, string Personennummer, string Familienname, string Vornamekomplett, string SuchprofilGeburtsdatum, string Geburtsort, string AnschriftAGS, string Aktualitaet, string AnwenderkennungXMELD, string Suchbereich) {
            datenabruffreieSuchesuchanfrage1332 Instance = new datenabruffreieSuchesuchanfrage1332(Test, Tagesvorgangszaehler, Personennummer, Absender, Empfaenger, AnschriftAGS, Aktualitaet, AnwenderkennungXMELD, Suchbereich);
            Instance.suchprofil = new typeFreieSucheSuchprofil(Personennummer, Familienname, Vornamekomplett, SuchprofilGeburtsdatum, Geburtsort, AnschriftAGS);
            return Instance;
        }
        
        /// <remarks/>
        public datenabruffreieSuchesuchanfrage1332(string Test, ulong Tagesvorgangszaehler, string Aktenzeichen, BehoerdeErreichbar Absender, Behoerde Empfaenger, string AnschriftAGS, string Aktualitaet, string AnwenderkennungXMELD, string Suchbereich) : base(Test) {
            this.nachrichtenkopf = new typeNachrichtenkopfG2G();
            this.nachrichtenkopf.autor = Absender;
            this.nachrichtenkopf.leser = Empfaenger;
            this.nachrichtenkopf.identifikationnachricht = new IdentifikationNachricht();
            this.nachrichtenkopf.identifikationnachricht.nachrichtentyp = new Code();
            this.nachrichtenkopf.identifikationnachricht.nachrichtentyp.code = "1332";
            this.nachrichtenkopf.identifikationnachricht.erstellungszeitpunkt = System.DateTime.Now;
            this.nachrichtenkopf.identifikationnachricht.nachrichtenUUID = System.Guid.NewGuid().ToString();
            this.datenAbrufendeStelle = new typeDatenabrufDatenAbrufendeStelle();
            this.datenAbrufendeStelle.abrufberechtigteStelle = Absender;
            this.datenAbrufendeStelle.aktenzeichen = Aktenzeichen;
            this.datenAbrufendeStelle.sicherheitsbehoerde = false;
            this.datenAbrufendeStelle.anlassDesAbrufs = "Verwaltungsmaßnahmen im Fahrerlaubniswesen";
            if((((AnwenderkennungXMELD == null)
                        || (AnwenderkennungXMELD.Trim() == string.Empty)))) {
                AnwenderkennungXMELD = "%USERNAME%";
            }
            if(AnwenderkennungXMELD.Contains("%USERNAME%")) {
                AnwenderkennungXMELD = AnwenderkennungXMELD.Replace("%USERNAME%", System.Environment.GetEnvironmentVariable("USERNAME"));
            }
            this.datenAbrufendeStelle.kennung = AnwenderkennungXMELD;
			this.steuerungsinformationen = new typeFreieSucheSteuerungsinformationen();
			this.steuerungsinformationen.anforderungselement = CodeDatenabrufFreieSucheAnforderungselement.FromListe(
						"1",
						"4",
						"6",
						"8",
						"9",
						"10",
						"11",
						"13",
						"14",
						"15",
						"16",
						"17",
						"18",
						"19",
						"20",
						"21",
						"22",
						"23",
						"24",
						"25",
						"26",
						"27",
						"38");
            this.steuerungsinformationen.aktualitaetPerson = new CodeDatenabrufFreieSucheAktualitaetSucheStatus();
            this.steuerungsinformationen.aktualitaetPerson.code = Aktualitaet;
            this.steuerungsinformationen.aktualitaetPerson.listURI = "urn:xoev-de:xmeld:codeliste:freie.suche.aktualitaet.suche.status";
            this.steuerungsinformationen.aktualitaetPerson.listVersionID = "1";
            this.steuerungsinformationen.suchbereich = new typeFreieSucheSteuerungsinformationenSuchbereich();
            if((Suchbereich.ToUpperInvariant() == "BUNDESLAND")) {
                CodeVerwaltungspolitischeCodierungBundesland tmp = new CodeVerwaltungspolitischeCodierungBundesland();
                tmp.listVersionID = "2010-04-01";
                if((AnschriftAGS != null)
                            && (AnschriftAGS.Length >= 2)) {
                    tmp.code = AnschriftAGS.Substring(0, 2);
                }
                else {
                    tmp.code = Absender.behoerdenkennung.kennung.code.Substring(0, 2);
                }
                this.steuerungsinformationen.suchbereich.Item = tmp;
            }
            else if((Suchbereich.ToUpperInvariant() == "BEZIRK")) {
		        CodeVerwaltungspolitischeCodierungBezirk tmp = new CodeVerwaltungspolitischeCodierungBezirk();
                if((AnschriftAGS != null)
                            && (AnschriftAGS.Length >= 3)) {
                    tmp.code = AnschriftAGS.Substring(0, 3);
                }
                else {
                    tmp.code = Absender.behoerdenkennung.kennung.code.Substring(0, 3);
                }
                this.steuerungsinformationen.suchbereich.Item = tmp;
            }
            else if((Suchbereich.ToUpperInvariant() == "KREIS")) {
				CodeVerwaltungspolitischeCodierungKreis tmp = new CodeVerwaltungspolitischeCodierungKreis();
                if((AnschriftAGS != null)
                            && (AnschriftAGS.Length >= 5)) {
                    tmp.code = AnschriftAGS.Substring(0, 5);
                }
                else {
                    tmp.code = Absender.behoerdenkennung.kennung.code.Substring(0, 5);
                }
                this.steuerungsinformationen.suchbereich.Item = tmp;
            }
            else if((Suchbereich.ToUpperInvariant() == "GEMEINDE")) {
				CodeGemeindeVZAmtlicherGemeindeschluessel tmp;
                if((AnschriftAGS != null)
                            && (AnschriftAGS.Length >= 8)) {
                    tmp = AnschriftAGS.Substring(0, 8);
                }
                else {
                    tmp = Absender.behoerdenkennung.kennung.code.Substring(0, 8);
                }
                this.steuerungsinformationen.suchbereich.Item = tmp;
            }
            else {
		        CodeVerwaltungspolitischeCodierungBundesland tmp = new CodeVerwaltungspolitischeCodierungBundesland();
                tmp.listVersionID = "2010-04-01";
                if((AnschriftAGS != null)
                            && (AnschriftAGS.Length >= 2)) {
                    tmp.code = AnschriftAGS.Substring(0, 2);
                }
                else {
                    tmp.code = Absender.behoerdenkennung.kennung.code.Substring(0, 2);
                }
                this.steuerungsinformationen.suchbereich.Item = tmp;
            }
        }

        /// <remarks/>
        public datenabruffreieSuchesuchanfrage1332() {
        }
    }


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.Datenabruf.SuchanfrageNichtMoeglich", Namespace="http://www.osci.de/xmeld34")]
    public class typeDatenabrufSuchanfrageNichtMoeglich {
        
        private CodeDatenabrufNichterstellungGrund grundDerRueckweisungField;
        
        private string freitextField;

        /// <remarks/>
        public CodeDatenabrufNichterstellungGrund grundDerRueckweisung {
            get {
                return this.grundDerRueckweisungField;
            }
            set {
                this.grundDerRueckweisungField = value;
            }
        }
        
        /// <remarks/>
        public string freitext {
            get {
                return this.freitextField;
            }
            set {
                this.freitextField = value;
            }
        }
        
        public override string ToString()
        {
			if(grundDerRueckweisung != null) {
				switch(grundDerRueckweisung.code) {
				case("01"):
					return(@"Das in der Suchanfrage angegebene Identifikationsmerkmal ist ungültig.");
				case("02"):
					return(@"Für die in den Auswahldaten angegebene Straße wird keine passende Straßenbezeichnung im Melderegister gefunden.");
				case("03"):
					return(@"Im Element sicherheitsbehoerde wurde der Wert „true“ übermittelt, obwohl es sich tatsächlich nicht um eine Sicherheits- bzw. Strafermittlungsbehörde handelt.");
				case("04"):
					return(@"Die abrufende Stelle ist zur Nutzung des Auswahldatums waffenrechtlicheErlaubnis nicht berechtigt.");
				case("05"):
					return(@"Die abrufende Stelle ist zur Nutzung des Auswahldatums waffenbesitzverbot nicht berechtigt.");
				case("06"):
					return(@"Die abrufende Stelle ist zur Nutzung des Auswahldatums sprengstoffrechtlicheErlaubnis nicht berechtigt.");
				case("07"):
					return(@"Die abrufende Stelle ist zum Abruf von Daten zu Ausweis- und Passdokumenten nicht berechtigt.");
				case("08"):
					return(@"Die abrufende Stelle ist zum Abruf von Tatsachen nach § 3 Absatz 2 Nummer 4 BMG zu den Pass- und Ausweisdaten nicht berechtigt.");
				case("09"):
					return(@"Die abrufende Stelle ist zum Abruf von Daten für waffen- und sprengstoffrechtliche Verfahren nicht berechtigt.");
				case("10"):
					return(@"Die abrufende Stelle ist zum Abruf von Daten zum Wohnungsgeber nicht berechtigt.");
				case("11"):
					return(@"Die abrufende Stelle ist zum Abruf des Einzugsdatums nicht berechtigt.");
				case("12"):
					return(@"Die Trefferliste überschreitet die maximale Größe von 1000 Treffern.");
				case("13"):
					return(@"Die Ergebnisliste überschreitet die maximale Größe von 1000 Ergebnissen.");
				case("14"):
					return(@"Die Angaben zum AGS des Lesers der Suchanfrage stimmen nicht mit dem AGS in den Auswahldaten überein.");
				case("15"):
					return(@"Wenn in der Suchanfrage der Einsatz einer phonetischen Suche bestimmt ist, dürfen keine Platzhalter verwendet werden.");
				case("16"):
					return(@"Es liegt ein interner technischer Fehler vor: " + freitext);
				case("17"):
					return(@"Es liegt ein sonstiger fachlicher Fehler vor: " + freitext);
				case("18"):
					return(@"In den Auswahldaten sind die Mindestangaben gemäß § 38 Abs. 1 BMG für die Personensuche nach § 34a Abs. 2 BMG nicht erfüllt.");
				case("19"):
					return(@"In dem in den Auswahldaten der Suchanfrage angegebenen Hausnummernbereich ist die Ende-Angabe kleiner als die oder gleich der Beginn-Angabe.");
				case("20"):
					return(@"In dem in den Auswahldaten der Suchanfrage angegebenen Geburtszeitraum liegt das Ende-Datum am oder vor dem Beginn-Datum.");
				case("21"):
					return(@"In den Auswahldaten der Suchanfrage wurde auf aktuelle oder inaktuelle Anschriften eingeschränkt, jedoch für die Anschrift keine Straße angegeben.");
				case("22"):
					return(@"Der in der Suchanfrage bestimmte Suchbereich liegt nicht im Zuständigkeitsbereich der angefragten Stelle.");
				case("23"):
					return(@"Das Element landesspezifischeErweiterungen wurde im länderübergreifenden Datenabruf übermittelt.");
				}
				return(grundDerRueckweisung.code);
			} else {
				return(@"Die Anfrage wurde zurückgewiesen. " + freitext);
			}
        }
    }


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.FreieSuche.Auswahldaten", Namespace="http://www.osci.de/xmeld34")]
    public class typeFreieSucheAuswahldaten {
        
        private typeFreieSucheAuswahldatenName nameField;
        
        private string doktorgradField;
        
        private typeFreieSucheAuswahldatenWohnung wohnungField;
        
        private typeFreieSucheAuswahldatenGeburt geburtsdatenField;
        
        private CodeGeschlecht geschlechtField;
        
        private CodeStaatsangehoerigkeit staatsangehoerigkeitField;
        
        private typeFamilienstandNurBegruendungOhnePflichtangaben familienstandField;
        
        private typeFreieSucheAuswahldatenTod sterbedatenField;
        
        private bool waffenrechtlicheErlaubnisField;
        
        private bool waffenrechtlicheErlaubnisFieldSpecified;
        
        private bool waffenbesitzverbotField;
        
        private bool waffenbesitzverbotFieldSpecified;
        
        private bool sprengstoffrechtlicheErlaubnisField;
        
        private bool sprengstoffrechtlicheErlaubnisFieldSpecified;
        
        public typeFreieSucheAuswahldaten() {
            this.waffenrechtlicheErlaubnisField = true;
            this.waffenbesitzverbotField = true;
            this.sprengstoffrechtlicheErlaubnisField = true;
        }
        
        /// <remarks/>
        public typeFreieSucheAuswahldatenName name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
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
        public typeFreieSucheAuswahldatenWohnung wohnung {
            get {
                return this.wohnungField;
            }
            set {
                this.wohnungField = value;
            }
        }
        
        /// <remarks/>
        public typeFreieSucheAuswahldatenGeburt geburtsdaten {
            get {
                return this.geburtsdatenField;
            }
            set {
                this.geburtsdatenField = value;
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
        public CodeStaatsangehoerigkeit staatsangehoerigkeit {
            get {
                return this.staatsangehoerigkeitField;
            }
            set {
                this.staatsangehoerigkeitField = value;
            }
        }
        
        /// <remarks/>
        public typeFamilienstandNurBegruendungOhnePflichtangaben familienstand {
            get {
                return this.familienstandField;
            }
            set {
                this.familienstandField = value;
            }
        }
        
        /// <remarks/>
        public typeFreieSucheAuswahldatenTod sterbedaten {
            get {
                return this.sterbedatenField;
            }
            set {
                this.sterbedatenField = value;
            }
        }
        
        /// <remarks/>
        public bool waffenrechtlicheErlaubnis {
            get {
                return this.waffenrechtlicheErlaubnisField;
            }
            set {
                this.waffenrechtlicheErlaubnisField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool waffenrechtlicheErlaubnisSpecified {
            get {
                return this.waffenrechtlicheErlaubnisFieldSpecified;
            }
            set {
                this.waffenrechtlicheErlaubnisFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool waffenbesitzverbot {
            get {
                return this.waffenbesitzverbotField;
            }
            set {
                this.waffenbesitzverbotField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool waffenbesitzverbotSpecified {
            get {
                return this.waffenbesitzverbotFieldSpecified;
            }
            set {
                this.waffenbesitzverbotFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool sprengstoffrechtlicheErlaubnis {
            get {
                return this.sprengstoffrechtlicheErlaubnisField;
            }
            set {
                this.sprengstoffrechtlicheErlaubnisField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sprengstoffrechtlicheErlaubnisSpecified {
            get {
                return this.sprengstoffrechtlicheErlaubnisFieldSpecified;
            }
            set {
                this.sprengstoffrechtlicheErlaubnisFieldSpecified = value;
            }
        }
    }


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.FreieSuche.Auswahldaten.Name", Namespace="http://www.osci.de/xmeld34")]
    public class typeFreieSucheAuswahldatenName {
        
        private typeFreieSucheAuswahldatenNameName nameField;
        
        private bool phonetikField;
        
        private bool phonetikFieldSpecified;
        
        public typeFreieSucheAuswahldatenName() {
            this.phonetikField = true;
        }
        
        /// <remarks/>
        public typeFreieSucheAuswahldatenNameName name {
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld34")]
    public class typeFreieSucheAuswahldatenNameName {
        
        private typeFreieSucheAuswahldatenNameNameNachnameUndVornamen nachnameUndVornamenField;
        
        private string ordensOderKuenstlernameField;

        /// <remarks/>
        public typeFreieSucheAuswahldatenNameNameNachnameUndVornamen nachnameUndVornamen {
            get {
                return this.nachnameUndVornamenField;
            }
            set {
                this.nachnameUndVornamenField = value;
            }
        }
        
        /// <remarks/>
        public string ordensOderKuenstlername {
            get {
                return this.ordensOderKuenstlernameField;
            }
            set {
                this.ordensOderKuenstlernameField = value;
            }
        }
    }


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld34")]
    public class typeFreieSucheAuswahldatenNameNameNachnameUndVornamen {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.FreieSuche.Suchprofil", Namespace="http://www.osci.de/xmeld34")]
    public class typeFreieSucheSuchprofil {
        
        private typeFreieSucheAuswahldaten auswahldatenField;

        /// <remarks/>
        public typeFreieSucheAuswahldaten auswahldaten {
            get {
                return this.auswahldatenField;
            }
            set {
                this.auswahldatenField = value;
            }
        }

        /// <remarks/>
        public typeFreieSucheSuchprofil(string Personennummer, string Familienname, string Vornamekomplett, string SuchprofilGeburtsdatum, string Geburtsort, string AnschriftAGS) : this() {
            this.auswahldaten = new typeFreieSucheAuswahldaten();
            this.auswahldaten.wohnung = new typeFreieSucheAuswahldatenWohnung();
            this.auswahldaten.wohnung.anschrift = new typeFreieSucheAuswahldatenAnschriftMelderecht();
            typeFreieSucheAuswahldatenAnschriftMelderechtInland inlandsanschriftField = new typeFreieSucheAuswahldatenAnschriftMelderechtInland();
            inlandsanschriftField.gemeindeschluessel = AnschriftAGS;
            this.auswahldaten.wohnung.anschrift.Item = inlandsanschriftField;
            if((((SuchprofilGeburtsdatum != null)
                        && (SuchprofilGeburtsdatum.Trim() != string.Empty))
                        || ((Geburtsort != null)
                        && (Geburtsort.Trim() != string.Empty)))) {
                this.auswahldaten.geburtsdaten = new typeFreieSucheAuswahldatenGeburt();
                if(((Geburtsort != null)
                            && (Geburtsort.Trim() != string.Empty))) {
                    this.auswahldaten.geburtsdaten.geburtsort = Geburtsort;
                }
                if(((SuchprofilGeburtsdatum != null)
                            && (SuchprofilGeburtsdatum.Trim() != string.Empty))) {
                    this.auswahldaten.geburtsdaten.geburtstag = new typeFreieSucheAuswahldatenGeburtsdaten();
                    typeGeburtsdatum geburtsdatumField = new typeGeburtsdatum();
                    geburtsdatumField.geburtsdatum = TeilbekanntesDatumMitUnbekannt.FromBaseOrWritten(SuchprofilGeburtsdatum);
                    this.auswahldaten.geburtsdaten.geburtstag = new typeFreieSucheAuswahldatenGeburtsdaten();
                    this.auswahldaten.geburtsdaten.geburtstag.Item = geburtsdatumField;
                }
            }
            if((((Familienname != null)
                        && (Familienname.Trim() != string.Empty))
                        || ((Vornamekomplett != null)
                        && (Vornamekomplett.Trim() != string.Empty)))) {
                this.auswahldaten.name = new typeFreieSucheAuswahldatenName();
                this.auswahldaten.name.name = new typeFreieSucheAuswahldatenNameName();
                this.auswahldaten.name.name.nachnameUndVornamen = new typeFreieSucheAuswahldatenNameNameNachnameUndVornamen();
                if(((Familienname != null)
                            && (Familienname.Trim() != string.Empty))) {
                    this.auswahldaten.name.name.nachnameUndVornamen.nachname = Familienname;
                }
                if(((Vornamekomplett != null)
                            && (Vornamekomplett.Trim() != string.Empty))) {
                    this.auswahldaten.name.name.nachnameUndVornamen.vornamen = Vornamekomplett;
                }
            }
        }

        /// <remarks/>
        public typeFreieSucheSuchprofil() {
        }
    }


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.Personensuche.Abrufdaten.Kind", Namespace="http://www.osci.de/xmeld34")]
    public class typePersonensucheAbrufdatenKind {
        
        private typeNameNatuerlichePersonKind nameField;
        
        private typeGeburtsdatum geburtField;
        
        private CodeGeschlecht geschlechtField;
        
        private typePersonensucheAbrufdatenKindAnschrift anschriftField;
        
        private typeSterbetag sterbetagField;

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
        public typePersonensucheAbrufdatenKindAnschrift anschrift {
            get {
                return this.anschriftField;
            }
            set {
                this.anschriftField = value;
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
    }
}

// aus ELREVEX.Datenaustauschformate.XInneres.v20241101.Personensuche.cs
namespace ELREVEX.Datenaustauschformate.XInneres.v20240501 {

    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld34")]
    [System.Xml.Serialization.XmlRootAttribute("datenabruf.personensuche.antwort.1331", Namespace="http://www.osci.de/xmeld34", IsNullable=false)]
    public partial class datenabrufpersonensucheantwort1331 : typeNachrichtG2G {
        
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
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.Personensuche.Auswahldaten", Namespace="http://www.osci.de/xmeld34")]
    public partial class typePersonensucheAuswahldaten {
        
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
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld34")]
    public partial class typePersonensucheAuswahldatenGeburtsort {
        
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
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld34")]
    public partial class typePersonensucheAuswahldatenGeburtsortGeburtsortausland {
        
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
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.Personensuche.Auswahldaten.Name", Namespace="http://www.osci.de/xmeld34")]
    public partial class typePersonensucheAuswahldatenName {
        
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
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld34")]
    public partial class typePersonensucheAuswahldatenNameName {
        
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
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld34")]
    public partial class typePersonensucheAuswahldatenNameNameNachnameUndVornamen {
        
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
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld34")]
    public partial class typePersonensucheAuswahldatenSterbeort {
        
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
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld34")]
    public partial class typePersonensucheAuswahldatenSterbeortSterbeortausland {
        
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
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.Personensuche.Steuerungsinformationen", Namespace="http://www.osci.de/xmeld34")]
    public partial class typePersonensucheSteuerungsinformationen {
        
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
}

// aus datenabruf.personensuche.suchanfrage.1330.20241101.cs
namespace ELREVEX.Datenaustauschformate.XInneres.v20240501 {
    using System.Xml.Serialization;
    using System;

    
    
    /// <summary>
    ///Suchanfrage mit Suchprofil beim kommunalen SAR
    ///</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlRoot("datenabruf.personensuche.suchanfrage.1330", Namespace="http://www.osci.de/xmeld34", IsNullable=false)]
    [XmlType(AnonymousType=true, Namespace="http://www.osci.de/xmeld34")]
    public class datenabrufpersonensuchesuchanfrage1330 : typeNachrichtG2G {
        
        private typeDatenabrufDatenAbrufendeStelle datenAbrufendeStelleField;
        
        private typePersonensucheSuchprofil suchprofilField;
        
        private typePersonensucheSteuerungsinformationen steuerungsinformationenField;
        
        private typeLandesspezifischeErweiterungen landesspezifischeErweiterungenField;

        public typeDatenabrufDatenAbrufendeStelle datenAbrufendeStelle {
            get {
                return this.datenAbrufendeStelleField;
            }
            set {
                this.datenAbrufendeStelleField = value;
            }
        }

        public typePersonensucheSuchprofil suchprofil {
            get {
                return this.suchprofilField;
            }
            set {
                this.suchprofilField = value;
            }
        }

        public typePersonensucheSteuerungsinformationen steuerungsinformationen {
            get {
                return this.steuerungsinformationenField;
            }
            set {
                this.steuerungsinformationenField = value;
            }
        }

        public typeLandesspezifischeErweiterungen landesspezifischeErweiterungen {
            get {
                return this.landesspezifischeErweiterungenField;
            }
            set {
                this.landesspezifischeErweiterungenField = value;
            }
        }
        

        /// <summary>
        /// Erzeugt eine Suchanfrage mit einem Suchprofil nach Identifikationsmerkmal
        /// </summary>
        /// <param name="Tagesvorgangszaehler">Der Tagesvorgangszähler (TVZ)</param>
        /// <param name="Absender">Der Absender der XMeld-Nachricht (üblicherweise die eigene Fahrerlaubnisbehörde)</param>
        /// <param name="Empfaenger">Der Empfänger der XMeld-Nachricht</param>
        /// <returns>Die neu erzeugte XMeld-Nachricht</returns>
        public static datenabrufpersonensuchesuchanfrage1330 FromIdentifikationsmerkmal(
            string Test, ulong Tagesvorgangszaehler,
            BehoerdeErreichbar Absender,
            Behoerde Empfaenger,
            string Personennummer,
            string Identifikationsmerkmal,
            string AnschriftAGS,
            string AnwenderkennungXMELD, string Suchbereich)
        {
            datenabrufpersonensuchesuchanfrage1330 nachricht = new datenabrufpersonensuchesuchanfrage1330(Test, Tagesvorgangszaehler, Personennummer, Absender, Empfaenger, AnschriftAGS, AnwenderkennungXMELD, Suchbereich);
            nachricht.suchprofil = new typePersonensucheSuchprofil(Identifikationsmerkmal);
            return nachricht;

        }

        public static datenabrufpersonensuchesuchanfrage1330 FromPersonalien(
            string Test, ulong Tagesvorgangszaehler,
            BehoerdeErreichbar Absender,
            Behoerde Empfaenger,
            string Personennummer, 
            string Familienname,
            string Vornamekomplett,
            string SuchprofilGeburtsdatum,
            string Geburtsort,
            string AnschriftAGS, string AnwenderkennungXMELD, string Suchbereich) 
        {
            datenabrufpersonensuchesuchanfrage1330 nachricht = new datenabrufpersonensuchesuchanfrage1330(Test, Tagesvorgangszaehler, Personennummer, Absender, Empfaenger, AnschriftAGS, AnwenderkennungXMELD, Suchbereich);
            nachricht.suchprofil = new typePersonensucheSuchprofil(Personennummer, Familienname, Vornamekomplett, SuchprofilGeburtsdatum, Geburtsort, AnschriftAGS);
            return nachricht;

        }

        public datenabrufpersonensuchesuchanfrage1330(
            string Test, ulong Tagesvorgangszaehler,
            string Aktenzeichen,
            BehoerdeErreichbar Absender,
            Behoerde Empfaenger,
            string AnschriftAGS,
            string AnwenderkennungXMELD,
            string Suchbereich
        ) : base(Test)
            {
            nachrichtenkopf = new typeNachrichtenkopfG2G();
            nachrichtenkopf.autor = Absender;
            nachrichtenkopf.leser = Empfaenger;

            nachrichtenkopf.identifikationnachricht = new IdentifikationNachricht();
            nachrichtenkopf.identifikationnachricht.nachrichtentyp = new Code();
            nachrichtenkopf.identifikationnachricht.nachrichtentyp.code = "1330";
            nachrichtenkopf.identifikationnachricht.erstellungszeitpunkt = DateTime.Now;
            nachrichtenkopf.identifikationnachricht.nachrichtenUUID = Guid.NewGuid().ToString();

            datenAbrufendeStelle = new typeDatenabrufDatenAbrufendeStelle();
            datenAbrufendeStelle.abrufberechtigteStelle = Absender; // <abrufberechtigteStelle>
            datenAbrufendeStelle.aktenzeichen = Aktenzeichen;
            datenAbrufendeStelle.sicherheitsbehoerde = false; 
            datenAbrufendeStelle.anlassDesAbrufs = "Verwaltungsmaßnahmen im Fahrerlaubniswesen";
            if( AnwenderkennungXMELD == null || AnwenderkennungXMELD.Trim() == string.Empty)
             {  
                AnwenderkennungXMELD = "%USERNAME%";
            }
            if (AnwenderkennungXMELD.Contains("%USERNAME%"))
            {
                AnwenderkennungXMELD = AnwenderkennungXMELD.Replace("%USERNAME%", Environment.GetEnvironmentVariable("USERNAME"));
            }
            datenAbrufendeStelle.kennung = AnwenderkennungXMELD;

          steuerungsinformationen = new typePersonensucheSteuerungsinformationen();
    
                // alle verfügbaren Anforderungselemente holen um die Suche bei großen Kommunen zu beschleunigen
           steuerungsinformationen.anforderungselement = CodeDatenabrufPersonensucheAnforderungselement.FromListe(new string[]{
                            "1",                                    // Speicherzeitpunkt
                            "4" ,                                   // akt. Anschrift
                            "7",                                    // Fortzugsanschrift     
                            "10",                                   // Familienstand
                            "11",                                   // Geschlecht
                            "12",                                   // Geburtsdatum
                            "13",                                   // Geburtsort/-land
                            "15",                                   // Geburtsname
                            "16",                                   // ausgestellte Dokumente
                            "19",                                   // gemeldete Vorschriften für Auskunftssperren
                            "41",                                   // Eintritt in den Haushalt
                            "43",                                   // Wegzug
                            "44",                                   // Familienstand
                            "45",                                   // akademischer Grad bei natürlicher Person
                            "46",                                   // Vergabedatum akad. Grad
                            "47",                                   // frühere Anschrift
                            "48",                                   // Einwilligung der Person
                            "49",                                   // Auskunftssperre
                            "50",                                   // Daten aus ausgestelltem Dokument
                            "51",                                   // sonstige Anschriften
                            "52",                                   // Sterbedatum
                            "53",                                   // Sterbeort/-land
                            "54",                                   // Staatsangehörigkeit
                            "55",                                   // Vornamen
                            "56",                                   // Vorname
                            "57",                                   // Rufname
                            "58",                                   // Nachname
                            "59",                                   // Schreibweise abweichend
                            "60",                                   // Bemerkung
                            "61",                                   // Rückmeldung beim Einzug
                            "62",                                   // Rückmeldung beim Auszug
                            "63",                                   // Ordensname
                            "64",                                   // Künstlername
                            "65",                                   // Tag der Eheschließung bzw. Begründung der Gemeinschaft
                            "66",                                   // Ort der Eheschließung
                            "67",                                   // Tag der Auflösung (Nichtigkeits-/ Scheidungsbeschluss)
                            "68",                                   // Tag des Widerspruchs gegen das Datenauskunftsverbot
                            "69",                                   // Melderechtsqualität
                            "70",                                   // Eintritt in das Wählerverzeichnis
                            "71",                                   // Eintragung in Auskunftssperre
                            "72",                                   // Steuerungselement
                            "73",                                   // erweiterte Auskunftssperre
                            "74",                                   // Austritt aus dem Wählerverzeichnis
                            "75",                                   // wählbar als Europawähler
                            "76",                                   // gewählte Verhinderungsvertreter
                            "77",                                   // Verhinderungsvertreter
                            "78",                                   // zurückzumeldende Anschriften
                            "79",                                   // Auskunftsverbot
                            "80",                                   // Beginn einer Auskunftsperre
                            "81",                                   // Beginn einer Auskunftssperre
                            "82",                                   // Ende der Auskunftssperre
                            "83",                                   // Ende einer bedingten Auskunftssperre
                            "84",                                   // Nebenwohnung
                            "85",                                   // Versandsperre
                            "86",                                   // Versandsperre Anfang
                            "87",                                   // Versandsperre Ende
                            "88",                                   // Einstellung einer weiteren Anschrift
                            "89",                                   // Löschung einer weiteren Anschrift
                            "90",                                   // letzte Auskunft Partei/Wählergruppe
                            "91",                                   // letzte Auskunft JuBi
                            "92",                                   // letzte Auskunft Behörden nach LMG
                            "93",                                   // letzte Auskunft Kirchen
                            "172"
                              });
               }

        public datenabrufpersonensuchesuchanfrage1330()
        {
        }
    }
}

// aus melderegisterauskunfteinfachantwort0601.cs
namespace ELREVEX.Datenaustauschformate.XInneres.v20240501 {
    using System.Xml.Serialization;


[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.osci.de/xmeld34")]
public partial class melderegisterauskunfteinfachantwort0601Auskunftantwort
{

    private string auftragspositionsnummerField;

    private typeMelderegisterauskunftAnforderungsdaten auskunftangefordertField;

    private typeMelderegisterauskunftErgebnis ergebnisField;

    private melderegisterauskunfteinfachantwort0601AuskunftantwortSteuerungsinformationen steuerungsinformationenField;

    public string auftragspositionsnummer
    {
        get
        {
            return this.auftragspositionsnummerField;
        }
        set
        {
            this.auftragspositionsnummerField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute("auskunft.angefordert")]
    public typeMelderegisterauskunftAnforderungsdaten auskunftangefordert
    {
        get
        {
            return this.auskunftangefordertField;
        }
        set
        {
            this.auskunftangefordertField = value;
        }
    }

    public typeMelderegisterauskunftErgebnis ergebnis
    {
        get
        {
            return this.ergebnisField;
        }
        set
        {
            this.ergebnisField = value;
        }
    }

    public melderegisterauskunfteinfachantwort0601AuskunftantwortSteuerungsinformationen steuerungsinformationen
    {
        get
        {
            return this.steuerungsinformationenField;
        }
        set
        {
            this.steuerungsinformationenField = value;
        }
    }
}
}

// aus typeMelderegisterauskunftErgebnis.cs
namespace ELREVEX.Datenaustauschformate.XInneres.v20240501 {
    using System.Xml.Serialization;


[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.osci.de/xmeld34")]
public partial class melderegisterauskunfteinfachantwort0601AuskunftantwortSteuerungsinformationen
{

    private ulong anzahlderverbleibendenversucheField;

    private bool anzahlderverbleibendenversucheFieldSpecified;

    public ulong anzahlderverbleibendenversuche
    {
        get
        {
            return this.anzahlderverbleibendenversucheField;
        }
        set
        {
            this.anzahlderverbleibendenversucheField = value;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool anzahlderverbleibendenversucheSpecified
    {
        get
        {
            return this.anzahlderverbleibendenversucheFieldSpecified;
        }
        set
        {
            this.anzahlderverbleibendenversucheFieldSpecified = value;
        }
    }
}


[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(TypeName = "type.Melderegisterauskunft.Ergebnis", Namespace = "http://www.osci.de/xmeld34")]
public partial class typeMelderegisterauskunftErgebnis
{

    private object itemField;

    [System.Xml.Serialization.XmlElementAttribute("rueckweisung", typeof(CodeMelderegisterauskunftNichterstellungGrund))]
    [System.Xml.Serialization.XmlElementAttribute("ergebnis", typeof(typeMelderegisterauskunftErgebnisErgebnis))]
    public object Item
    {
        get
        {
            return this.itemField;
        }
        set
        {
            this.itemField = value;
        }
    }
}


[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.osci.de/xmeld34")]
public partial class typeMelderegisterauskunftErgebnisErgebnis
{

    private CodeMelderegisterauskunftErgebnisstatus ergebnisstatusField;

    private CodeMelderegisterauskunftZusatzinformation[] zusatzinformationField;

    private typeMelderegisterauskunftName namenField;

    private typeAnschriftMelderecht[] anschriftaktuellField;

    public CodeMelderegisterauskunftErgebnisstatus ergebnisstatus
    {
        get
        {
            return this.ergebnisstatusField;
        }
        set
        {
            this.ergebnisstatusField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute("zusatzinformation")]
    public CodeMelderegisterauskunftZusatzinformation[] zusatzinformation
    {
        get
        {
            return this.zusatzinformationField;
        }
        set
        {
            this.zusatzinformationField = value;
        }
    }

    public typeMelderegisterauskunftName namen
    {
        get
        {
            return this.namenField;
        }
        set
        {
            this.namenField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute("anschrift.aktuell")]
    public typeAnschriftMelderecht[] anschriftaktuell
    {
        get
        {
            return this.anschriftaktuellField;
        }
        set
        {
            this.anschriftaktuellField = value;
        }
    }
}
}

// aus ELREVEX.Datenaustauschformate.XInneres.v20241101.Nachrichtenkoepfe.cs
namespace ELREVEX.Datenaustauschformate.XInneres.v20240501 {
    using System.Xml.Serialization;


    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "type.AnschriftMelderecht", Namespace = "http://www.osci.de/xmeld34")]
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
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "type.AnschriftMelderechtOhneAusland", Namespace = "http://www.osci.de/xmeld34")]
    public class typeAnschriftMelderechtOhneAusland : typeAnschriftMelderecht {
    }

    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "type.Anschriftfeld", Namespace = "http://www.osci.de/xmeld34")]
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
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "type.Bankverbindung", Namespace = "http://www.osci.de/xmeld34")]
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
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "type.Behoerde", Namespace = "http://www.osci.de/xmeld34")]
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
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "type.Erreichbare.Behoerde", Namespace = "http://www.osci.de/xmeld34")]
    public class typeErreichbareBehoerde : typeBehoerde {
    }

    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "type.Kunde", Namespace = "http://www.osci.de/xmeld34")]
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace = "http://www.osci.de/xmeld34")]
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
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "type.NameJuristischePerson", Namespace = "http://www.osci.de/xmeld34")]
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
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "type.Rechnungsdaten", Namespace = "http://www.osci.de/xmeld34")]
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
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "type.Zahlungsart", Namespace = "http://www.osci.de/xmeld34")]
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
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "type.datenuebermittlung.b2privat", Namespace = "http://www.osci.de/xmeld34")]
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
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "type.datenuebermittlung.privat2b", Namespace = "http://www.osci.de/xmeld34")]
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
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "type.identifikation.hinweisnachricht", Namespace = "http://www.osci.de/xmeld34")]
    public class typeidentifikationhinweisnachricht : typeidentifikationpersonanschrift {
        
        private typeSteueridentifikation steueridentifikationField;
        
        public typeSteueridentifikation steueridentifikation {
            get {
                return this.steueridentifikationField;
            }
            set {
                this.steueridentifikationField = value;
            }
        }
    }


    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "type.identifikation.nachricht.alt", Namespace = "http://www.osci.de/xmeld34")]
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
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "type.identifikation.person", Namespace = "http://www.osci.de/xmeld34")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(typeidentifikationpersonanschrift))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(typeidentifikationhinweisnachricht))]
    public class typeidentifikationperson {
        
        private typeNachname aktuellerfamiliennameField;
        
        private typeFamiliennameUnstrukturiert aktuellerfamiliennameunstrukturiertField;
        
        private typeNachname geburtsnameField;
        
        private AllgemeinerName geburtsnameunstrukturiertField;
        
        private typeFruehererFamilienname[] fruehererfamiliennameField;
        
        private AllgemeinerName vornamenField;
        
        private AllgemeinerName gebraeuchlichervornameField;
        
        private AllgemeinerName frueherevornamenField;
        
        private typeGeburt geburtField;
        
        private CodeGeschlecht geschlechtField;
        
        [System.Xml.Serialization.XmlElementAttribute("aktueller.familienname")]
        public typeNachname aktuellerfamilienname {
            get {
                return this.aktuellerfamiliennameField;
            }
            set {
                this.aktuellerfamiliennameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("aktueller.familienname.unstrukturiert")]
        public typeFamiliennameUnstrukturiert aktuellerfamiliennameunstrukturiert {
            get {
                return this.aktuellerfamiliennameunstrukturiertField;
            }
            set {
                this.aktuellerfamiliennameunstrukturiertField = value;
            }
        }
        
        public typeNachname geburtsname {
            get {
                return this.geburtsnameField;
            }
            set {
                this.geburtsnameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("geburtsname.unstrukturiert")]
        public AllgemeinerName geburtsnameunstrukturiert {
            get {
                return this.geburtsnameunstrukturiertField;
            }
            set {
                this.geburtsnameunstrukturiertField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("frueherer.familienname")]
        public typeFruehererFamilienname[] fruehererfamilienname {
            get {
                return this.fruehererfamiliennameField;
            }
            set {
                this.fruehererfamiliennameField = value;
            }
        }
        
        public AllgemeinerName vornamen {
            get {
                return this.vornamenField;
            }
            set {
                this.vornamenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("gebraeuchlicher.vorname")]
        public AllgemeinerName gebraeuchlichervorname {
            get {
                return this.gebraeuchlichervornameField;
            }
            set {
                this.gebraeuchlichervornameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("fruehere.vornamen")]
        public AllgemeinerName frueherevornamen {
            get {
                return this.frueherevornamenField;
            }
            set {
                this.frueherevornamenField = value;
            }
        }
        
        public typeGeburt geburt {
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
    }

    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "type.identifikation.personanschrift", Namespace = "http://www.osci.de/xmeld34")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(typeidentifikationhinweisnachricht))]
    public class typeidentifikationpersonanschrift : typeidentifikationperson {
        
        private typeAnschriftMelderecht anschriftField;
        
        public typeAnschriftMelderecht anschrift {
            get {
                return this.anschriftField;
            }
            set {
                this.anschriftField = value;
            }
        }
    }

    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "type.melderegisterauskunfteinfach.dienstleister2kunde", Namespace = "http://www.osci.de/xmeld34")]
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
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "type.melderegisterauskunfteinfach.kunde2dienstleister", Namespace = "http://www.osci.de/xmeld34")]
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
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "type.nachrichtenkopf.b2b", Namespace = "http://www.osci.de/xmeld34")]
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
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "type.nachrichtenkopf.b2privat", Namespace = "http://www.osci.de/xmeld34")]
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
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "type.nachrichtenkopf.dienstleister2kunde", Namespace = "http://www.osci.de/xmeld34")]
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
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "type.nachrichtenkopf.kunde2dienstleister", Namespace = "http://www.osci.de/xmeld34")]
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
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "type.nachrichtenkopf.privat2b", Namespace = "http://www.osci.de/xmeld34")]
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
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "type.technische.einzelidentifikation", Namespace = "http://www.osci.de/xmeld34")]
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

// aus type.Aussteuerung.Identifikation.Person.20241101.cs
namespace ELREVEX.Datenaustauschformate.XInneres.v20240501 {
    using System.Xml.Serialization;

    
    
    /// <summary>
    ///Identifikation der Person
    ///</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlType(TypeName="type.Aussteuerung.Identifikation.Person", Namespace="http://www.osci.de/xmeld34")]
    public class typeAussteuerungIdentifikationPerson {
        
        private object itemField;

        [XmlElement("datenZumOrdnungsmerkmal", typeof(typeAussteuerungIdentifikationPersonDatenZumOrdnungsmerkmal))]
        [XmlElement("personendaten", typeof(typeAussteuerungIdentifikationPersonPersonendaten))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlType(AnonymousType=true, Namespace="http://www.osci.de/xmeld34")]
    public class typeAussteuerungIdentifikationPersonDatenZumOrdnungsmerkmal {
        
        private string ordnungsmerkmalField;
        
        private CodeGemeindeVZAmtlicherGemeindeschluessel gemeindeField;

        public string ordnungsmerkmal {
            get {
                return this.ordnungsmerkmalField;
            }
            set {
                this.ordnungsmerkmalField = value;
            }
        }

        public CodeGemeindeVZAmtlicherGemeindeschluessel gemeinde {
            get {
                return this.gemeindeField;
            }
            set {
                this.gemeindeField = value;
            }
        }
    }


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlType(AnonymousType=true, Namespace="http://www.osci.de/xmeld34")]
    public class typeAussteuerungIdentifikationPersonPersonendaten {
        
        private typeNameNatuerlichePerson nameField;
        
        private typeGeburtsdatum geburtsdatumField;
        
        private typeAnschriftMelderechtInland anschriftField;

        public typeNameNatuerlichePerson name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }

        public typeGeburtsdatum geburtsdatum {
            get {
                return this.geburtsdatumField;
            }
            set {
                this.geburtsdatumField = value;
            }
        }

        public typeAnschriftMelderechtInland anschrift {
            get {
                return this.anschriftField;
            }
            set {
                this.anschriftField = value;
            }
        }
    }
}

// aus datenuebermittlungaenderung1001.cs
namespace ELREVEX.Datenaustauschformate.XInneres.v20240501 {
    using System.Xml.Serialization;

    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.DSRV.Aenderung.Anschrift", Namespace="http://www.osci.de/xmeld34")]
    public partial class typeDSRVAenderungAnschrift {
        
        private typeAnschriftMelderecht vorherField;
        
        private typeAnschriftMelderecht nachherField;
        
        /// <remarks/>
        public typeAnschriftMelderecht vorher {
            get {
                return this.vorherField;
            }
            set {
                this.vorherField = value;
            }
        }
        
        /// <remarks/>
        public typeAnschriftMelderecht nachher {
            get {
                return this.nachherField;
            }
            set {
                this.nachherField = value;
            }
        }
    }

    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.DSRV.Aenderung.BeginnVorausgegangeneLP", Namespace="http://www.osci.de/xmeld34")]
    public partial class typeDSRVAenderungBeginnVorausgegangeneLP {
        
        private System.DateTime vorherField;
        
        private bool vorherFieldSpecified;
        
        private System.DateTime nachherField;
        
        private bool nachherFieldSpecified;
        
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
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool vorherSpecified {
            get {
                return this.vorherFieldSpecified;
            }
            set {
                this.vorherFieldSpecified = value;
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool nachherSpecified {
            get {
                return this.nachherFieldSpecified;
            }
            set {
                this.nachherFieldSpecified = value;
            }
        }
    }

    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.DSRV.Aenderung.EheLpBeginn", Namespace="http://www.osci.de/xmeld34")]
    public partial class typeDSRVAenderungEheLpBeginn {
        
        private TeilbekanntesDatum vorherField;
        
        private TeilbekanntesDatum nachherField;
        
        /// <remarks/>
        public TeilbekanntesDatum vorher {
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

    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.DSRV.Aenderung.Nachname", Namespace="http://www.osci.de/xmeld34")]
    public partial class typeDSRVAenderungNachname {
        
        private typeDSRVNachname vorherField;
        
        private typeDSRVNachname nachherField;
        
        /// <remarks/>
        public typeDSRVNachname vorher {
            get {
                return this.vorherField;
            }
            set {
                this.vorherField = value;
            }
        }
        
        /// <remarks/>
        public typeDSRVNachname nachher {
            get {
                return this.nachherField;
            }
            set {
                this.nachherField = value;
            }
        }
    }

    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.DSRV.Aenderung.Sterbetag", Namespace="http://www.osci.de/xmeld34")]
    public partial class typeDSRVAenderungSterbetag {
        
        private System.DateTime vorherField;
        
        private bool vorherFieldSpecified;
        
        private System.DateTime nachherField;
        
        private bool nachherFieldSpecified;
        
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
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool vorherSpecified {
            get {
                return this.vorherFieldSpecified;
            }
            set {
                this.vorherFieldSpecified = value;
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool nachherSpecified {
            get {
                return this.nachherFieldSpecified;
            }
            set {
                this.nachherFieldSpecified = value;
            }
        }
    }

    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.dsrv.aenderung.doktorgrad", Namespace="http://www.osci.de/xmeld34")]
    public partial class typedsrvaenderungdoktorgrad {
        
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

    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.dsrv.aenderung.geburtsdaten", Namespace="http://www.osci.de/xmeld34")]
    public partial class typedsrvaenderunggeburtsdaten {
        
        private typeGeburt vorherField;
        
        private typeGeburt nachherField;
        
        /// <remarks/>
        public typeGeburt vorher {
            get {
                return this.vorherField;
            }
            set {
                this.vorherField = value;
            }
        }
        
        /// <remarks/>
        public typeGeburt nachher {
            get {
                return this.nachherField;
            }
            set {
                this.nachherField = value;
            }
        }
    }

    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.dsrv.aenderung.geschlecht", Namespace="http://www.osci.de/xmeld34")]
    public partial class typedsrvaenderunggeschlecht {
        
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

    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.dsrv.aenderung.vorname", Namespace="http://www.osci.de/xmeld34")]
    public partial class typedsrvaenderungvorname {
        
        private AllgemeinerName vorherField;
        
        private AllgemeinerName nachherField;
        
        /// <remarks/>
        public AllgemeinerName vorher {
            get {
                return this.vorherField;
            }
            set {
                this.vorherField = value;
            }
        }
        
        /// <remarks/>
        public AllgemeinerName nachher {
            get {
                return this.nachherField;
            }
            set {
                this.nachherField = value;
            }
        }
    }
}

// aus ELREVEX.Datenaustauschformate.XInneres.v20241101.Schema.v02.00.cs
namespace ELREVEX.Datenaustauschformate.XInneres.v20240501 {

    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.Datenabruf.Abrufdaten.Ausweisdokument", Namespace="http://www.osci.de/xmeld34")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class typeDatenabrufAbrufdatenAusweisdokument {
        
        private CodePassundAusweisdokumente passartField;
        
        private System.DateTime gueltigkeitsdauerField;
        
        private bool gueltigkeitsdauerFieldSpecified;
        
        private string seriennummerField;
        
        private string behoerdeField;
        
        private System.DateTime ausstellungsdatumField;
        
        private bool ausstellungsdatumFieldSpecified;
        
        /// <remarks/>
        public CodePassundAusweisdokumente passart {
            get {
                return this.passartField;
            }
            set {
                this.passartField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime gueltigkeitsdauer {
            get {
                return this.gueltigkeitsdauerField;
            }
            set {
                this.gueltigkeitsdauerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gueltigkeitsdauerSpecified {
            get {
                return this.gueltigkeitsdauerFieldSpecified;
            }
            set {
                this.gueltigkeitsdauerFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string seriennummer {
            get {
                return this.seriennummerField;
            }
            set {
                this.seriennummerField = value;
            }
        }
        
        /// <remarks/>
        public string behoerde {
            get {
                return this.behoerdeField;
            }
            set {
                this.behoerdeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime ausstellungsdatum {
            get {
                return this.ausstellungsdatumField;
            }
            set {
                this.ausstellungsdatumField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ausstellungsdatumSpecified {
            get {
                return this.ausstellungsdatumFieldSpecified;
            }
            set {
                this.ausstellungsdatumFieldSpecified = value;
            }
        }
    }

    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.FamilienstandMitNachweisOhnePflichtangaben", Namespace="http://www.osci.de/xmeld34")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class typeFamilienstandMitNachweisOhnePflichtangaben {
        
        private typeFamilienstandOhnePflichtangaben familienstandField;
        
        private typeNachweisdaten nachweisdatenField;
        
        /// <remarks/>
        public typeFamilienstandOhnePflichtangaben familienstand {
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

    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.FamilienstandNurBegruendungOhnePflichtangaben", Namespace="http://www.osci.de/xmeld34")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class typeFamilienstandNurBegruendungOhnePflichtangaben : typeFamilienstandOhnePflichtangaben {
    }

    
    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(typeFamilienstandNurBegruendungOhnePflichtangaben))]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.FamilienstandOhnePflichtangaben", Namespace="http://www.osci.de/xmeld34")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class typeFamilienstandOhnePflichtangaben {
        
        private CodeFamilienstandBeendigungsgrund beendigungsgrundField;
        
        private TeilbekanntesDatum datumBeginnField;
        
        private System.DateTime datumEndeField;
        
        private bool datumEndeFieldSpecified;
        
        private CodeFamilienstand familienstandField;
        
        private string ortletzteeheoderlpField;
        
        private CodeGebiet ortstaatletzteeheoderlpField;
        
        private System.DateTime datumBeginnVorausgegangeneLPField;
        
        private bool datumBeginnVorausgegangeneLPFieldSpecified;
        
        /// <remarks/>
        public CodeFamilienstandBeendigungsgrund beendigungsgrund {
            get {
                return this.beendigungsgrundField;
            }
            set {
                this.beendigungsgrundField = value;
            }
        }
        
        /// <remarks/>
        public TeilbekanntesDatum datumBeginn {
            get {
                return this.datumBeginnField;
            }
            set {
                this.datumBeginnField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime datumEnde {
            get {
                return this.datumEndeField;
            }
            set {
                this.datumEndeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool datumEndeSpecified {
            get {
                return this.datumEndeFieldSpecified;
            }
            set {
                this.datumEndeFieldSpecified = value;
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ort.letzte.ehe.oder.lp")]
        public string ortletzteeheoderlp {
            get {
                return this.ortletzteeheoderlpField;
            }
            set {
                this.ortletzteeheoderlpField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ortstaat.letzte.ehe.oder.lp")]
        public CodeGebiet ortstaatletzteeheoderlp {
            get {
                return this.ortstaatletzteeheoderlpField;
            }
            set {
                this.ortstaatletzteeheoderlpField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime datumBeginnVorausgegangeneLP {
            get {
                return this.datumBeginnVorausgegangeneLPField;
            }
            set {
                this.datumBeginnVorausgegangeneLPField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool datumBeginnVorausgegangeneLPSpecified {
            get {
                return this.datumBeginnVorausgegangeneLPFieldSpecified;
            }
            set {
                this.datumBeginnVorausgegangeneLPFieldSpecified = value;
            }
        }
    }

    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.Fortschreibung.Staatsangehoerigkeit.Glaubhaftmachung", Namespace="http://www.osci.de/xmeld34")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class typeFortschreibungStaatsangehoerigkeitGlaubhaftmachung : typeStaatsangehoerigkeitGlaubhaftmachung {
    }

    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.Personensuche.Abrufdaten.Anschrift.InlandMitSperrvermerk", Namespace="http://www.osci.de/xmeld34")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class typePersonensucheAbrufdatenAnschriftInlandMitSperrvermerk {
        
        private Meldeanschrift anschriftinlandField;
        
        private bool bedingterSperrvermerkField;
        
        private bool bedingterSperrvermerkFieldSpecified;
        
        public typePersonensucheAbrufdatenAnschriftInlandMitSperrvermerk() {
            this.bedingterSperrvermerkField = true;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("anschrift.inland")]
        public Meldeanschrift anschriftinland {
            get {
                return this.anschriftinlandField;
            }
            set {
                this.anschriftinlandField = value;
            }
        }
        
        /// <remarks/>
        public bool bedingterSperrvermerk {
            get {
                return this.bedingterSperrvermerkField;
            }
            set {
                this.bedingterSperrvermerkField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool bedingterSperrvermerkSpecified {
            get {
                return this.bedingterSperrvermerkFieldSpecified;
            }
            set {
                this.bedingterSperrvermerkFieldSpecified = value;
            }
        }
    }

    
    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(typePersonensucheAbrufdatenKindAnschrift))]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.Personensuche.Abrufdaten.AnschriftMelderecht", Namespace="http://www.osci.de/xmeld34")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class typePersonensucheAbrufdatenAnschriftMelderecht {
        
        private object itemField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("anschrift.inland", typeof(typePersonensucheAbrufdatenAnschriftInlandMitSperrvermerk))]
        [System.Xml.Serialization.XmlElementAttribute("anschrift.ausland", typeof(typeAnschriftMelderechtAusland))]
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

    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.Personensuche.Abrufdaten.Kind.Anschrift", Namespace="http://www.osci.de/xmeld34")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class typePersonensucheAbrufdatenKindAnschrift : typePersonensucheAbrufdatenAnschriftMelderecht {
    }

    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.Personensuche.Abrufdaten.Passversagung", Namespace="http://www.osci.de/xmeld34")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class typePersonensucheAbrufdatenPassversagung {
        
        private typePassversagung passversagungField;
        
        private typeNachweisdaten nachweisdatenField;
        
        /// <remarks/>
        public typePassversagung passversagung {
            get {
                return this.passversagungField;
            }
            set {
                this.passversagungField = value;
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
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.Personensuche.Abrufdaten.SprengstoffrechtlicheErlaubnis", Namespace="http://www.osci.de/xmeld34")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class typePersonensucheAbrufdatenSprengstoffrechtlicheErlaubnis {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.Personensuche.Abrufdaten.WaffenrechtlicheErlaubnis", Namespace="http://www.osci.de/xmeld34")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class typePersonensucheAbrufdatenWaffenrechtlicheErlaubnis {
        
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

    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.SprengstoffrechtlicheErlaubnis", Namespace="http://www.osci.de/xmeld34")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class typeSprengstoffrechtlicheErlaubnis {
        
        private System.DateTime tagDerErstmaligenErteilungField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime tagDerErstmaligenErteilung {
            get {
                return this.tagDerErstmaligenErteilungField;
            }
            set {
                this.tagDerErstmaligenErteilungField = value;
            }
        }
    }

    
    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(typeFortschreibungStaatsangehoerigkeitGlaubhaftmachung))]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.Staatsangehoerigkeit.Glaubhaftmachung", Namespace="http://www.osci.de/xmeld34")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class typeStaatsangehoerigkeitGlaubhaftmachung {
        
        private CodeStaatsangehoerigkeitGlaubhaftmachung glaubhaftmachungField;
        
        private typeNachweisdaten nachweisdatenField;
        
        /// <remarks/>
        public CodeStaatsangehoerigkeitGlaubhaftmachung glaubhaftmachung {
            get {
                return this.glaubhaftmachungField;
            }
            set {
                this.glaubhaftmachungField = value;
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
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.TodMitNachweis", Namespace="http://www.osci.de/xmeld34")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class typeTodMitNachweis {
        
        private typeTod todField;
        
        private typeNachweisdaten nachweisdatenField;
        
        /// <remarks/>
        public typeTod tod {
            get {
                return this.todField;
            }
            set {
                this.todField = value;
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
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(typeWaffenbesitzverbotPflichtMitNachweis))]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.WaffenbesitzverbotMitNachweis", Namespace="http://www.osci.de/xmeld34")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class typeWaffenbesitzverbotMitNachweis {
        
        private System.DateTime tagDerErstmaligenErteilungField;
        
        private bool tagDerErstmaligenErteilungFieldSpecified;
        
        private string behoerdeUndAktenzeichenField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime tagDerErstmaligenErteilung {
            get {
                return this.tagDerErstmaligenErteilungField;
            }
            set {
                this.tagDerErstmaligenErteilungField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tagDerErstmaligenErteilungSpecified {
            get {
                return this.tagDerErstmaligenErteilungFieldSpecified;
            }
            set {
                this.tagDerErstmaligenErteilungFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string behoerdeUndAktenzeichen {
            get {
                return this.behoerdeUndAktenzeichenField;
            }
            set {
                this.behoerdeUndAktenzeichenField = value;
            }
        }
    }

    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.WaffenbesitzverbotPflichtMitNachweis", Namespace="http://www.osci.de/xmeld34")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class typeWaffenbesitzverbotPflichtMitNachweis : typeWaffenbesitzverbotMitNachweis {
    }

    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.WaffenrechtlicheErlaubnis", Namespace="http://www.osci.de/xmeld34")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class typeWaffenrechtlicheErlaubnis {
        
        private System.DateTime tagDerErstmaligenErteilungField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime tagDerErstmaligenErteilung {
            get {
                return this.tagDerErstmaligenErteilungField;
            }
            set {
                this.tagDerErstmaligenErteilungField = value;
            }
        }
    }
}

// aus type.Datenabruf.Behoerde.20241101.cs
namespace ELREVEX.Datenaustauschformate.XInneres.v20240501 {
    using System.Xml.Serialization;

    
    
    /// <summary>
    ///Angaben zur Behörde
    ///</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlType(TypeName="type.Datenabruf.Behoerde", Namespace="http://www.osci.de/xmeld34")]
    public class typeDatenabrufBehoerde {
        
        private Kommunikation[] erreichbarkeitField;
        
        private PostalischeInlandsanschrift anschriftField;
        
        private string behoerdennameField;

        [XmlElement("erreichbarkeit")]
        public Kommunikation[] erreichbarkeit {
            get {
                return this.erreichbarkeitField;
            }
            set {
                this.erreichbarkeitField = value;
            }
        }

        public PostalischeInlandsanschrift anschrift {
            get {
                return this.anschriftField;
            }
            set {
                this.anschriftField = value;
            }
        }

        public string behoerdenname {
            get {
                return this.behoerdennameField;
            }
            set {
                this.behoerdennameField = value;
            }
        }

        /// <summary>
        /// Implizite Konvertierung von BehoerdeErreichbar in typeDatenabrufBehörde
        /// </summary>
        public static implicit operator typeDatenabrufBehoerde(BehoerdeErreichbar behoerde)
        {
            typeDatenabrufBehoerde result = new typeDatenabrufBehoerde();
            result.anschrift = behoerde.anschrift;
            result.behoerdenname = behoerde.behoerdenname;
            result.erreichbarkeit = behoerde.erreichbarkeit;

            return result;
        }
    }
}

// aus type.Datenabruf.DatenAbrufendeStelle.20241101.cs
namespace ELREVEX.Datenaustauschformate.XInneres.v20240501 {
    using System.Xml.Serialization;

    
    
    /// <summary>
    ///Identifikation der anfragenden Stelle
    ///</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlType(TypeName="type.Datenabruf.DatenAbrufendeStelle", Namespace="http://www.osci.de/xmeld34")]
    public class typeDatenabrufDatenAbrufendeStelle {
        
        private bool sicherheitsbehoerdeField;
        
        private typeDatenabrufBehoerde abrufberechtigteStelleField;
        
        private string aktenzeichenField;
        
        private string anlassDesAbrufsField;
        
        private string kennungField;

        public bool sicherheitsbehoerde {
            get {
                return this.sicherheitsbehoerdeField;
            }
            set {
                this.sicherheitsbehoerdeField = value;
            }
        }

        public typeDatenabrufBehoerde abrufberechtigteStelle {
            get {
                return this.abrufberechtigteStelleField;
            }
            set {
                this.abrufberechtigteStelleField = value;
            }
        }

        public string aktenzeichen {
            get {
                return this.aktenzeichenField;
            }
            set {
                this.aktenzeichenField = value;
            }
        }

        public string anlassDesAbrufs {
            get {
                return this.anlassDesAbrufsField;
            }
            set {
                this.anlassDesAbrufsField = value;
            }
        }

        public string kennung {
            get {
                return this.kennungField;
            }
            set {
                this.kennungField = value;
            }
        }
    }
}

// aus Fortschreibung.partner.0097_v1.1.0-FR.cs
namespace ELREVEX.Datenaustauschformate.XInneres.v20240501 {


/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(TypeName="type.FamilienstandMitNachweis", Namespace="http://www.osci.de/xmeld34")]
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

// aus typeFreieSucheAbrufdaten.cs
namespace ELREVEX.Datenaustauschformate.XInneres.v20240501 {
    using System.Xml.Serialization;

    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.FreieSuche.Abrufdaten", Namespace="http://www.osci.de/xmeld34")]
    public partial class typeFreieSucheAbrufdaten {
        
        private typeFreieSucheAbrufdatenPersonendaten personendatenField;
        
        private string identifikationsmerkmalField;
        
        /// <remarks/>
        public typeFreieSucheAbrufdatenPersonendaten personendaten {
            get {
                return this.personendatenField;
            }
            set {
                this.personendatenField = value;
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
}

// aus typeFreieSucheAbrufdatenPersonendaten.cs
namespace ELREVEX.Datenaustauschformate.XInneres.v20240501 {
    using System.Xml.Serialization;

    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.FreieSuche.Abrufdaten.Personendaten", Namespace="http://www.osci.de/xmeld34")]
    public partial class typeFreieSucheAbrufdatenPersonendaten {
        
        private typeNameNatuerlichePerson nameField;
        
        private typeGeburtMitHistorie geburtsangabenField;
        
        private typeFreieSucheAbrufdatenWohnung wohnungField;
        
        private typeTodMitNachweis sterbedatenField;
        
        private CodeGeschlecht geschlechtField;
        
        private CodeStaatsangehoerigkeit[] staatsangehoerigkeitField;
        
        private typeDatenabrufAbrufdatenAusweisdokument[] ausweisdokumentField;
        
        private typeSprengstoffrechtlicheErlaubnis[] sprengstoffrechtlicheErlaubnisField;
        
        private typeWaffenrechtlicheErlaubnis[] waffenrechtlicheErlaubnisField;
        
        private typeWaffenbesitzverbot[] waffenbesitzverbotField;
        
        private bool verzogenField;
        
        private bool verzogenFieldSpecified;
        
        private bool verringerterDatenumfangField;
        
        private bool verringerterDatenumfangFieldSpecified;
        
        private bool verstorbenField;
        
        private bool verstorbenFieldSpecified;
        
        public typeFreieSucheAbrufdatenPersonendaten() {
            this.verzogenField = true;
            this.verringerterDatenumfangField = true;
            this.verstorbenField = true;
        }
        
        /// <remarks/>
        public typeNameNatuerlichePerson name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        public typeGeburtMitHistorie geburtsangaben {
            get {
                return this.geburtsangabenField;
            }
            set {
                this.geburtsangabenField = value;
            }
        }
        
        /// <remarks/>
        public typeFreieSucheAbrufdatenWohnung wohnung {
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
        [System.Xml.Serialization.XmlElementAttribute("sprengstoffrechtlicheErlaubnis")]
        public typeSprengstoffrechtlicheErlaubnis[] sprengstoffrechtlicheErlaubnis {
            get {
                return this.sprengstoffrechtlicheErlaubnisField;
            }
            set {
                this.sprengstoffrechtlicheErlaubnisField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("waffenrechtlicheErlaubnis")]
        public typeWaffenrechtlicheErlaubnis[] waffenrechtlicheErlaubnis {
            get {
                return this.waffenrechtlicheErlaubnisField;
            }
            set {
                this.waffenrechtlicheErlaubnisField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("waffenbesitzverbot")]
        public typeWaffenbesitzverbot[] waffenbesitzverbot {
            get {
                return this.waffenbesitzverbotField;
            }
            set {
                this.waffenbesitzverbotField = value;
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
    }
}

// aus typeFreieSucheAbrufdatenWohnung.cs
namespace ELREVEX.Datenaustauschformate.XInneres.v20240501 {
    using System.Xml.Serialization;

    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.FreieSuche.Abrufdaten.Wohnung", Namespace="http://www.osci.de/xmeld34")]
    public partial class typeFreieSucheAbrufdatenWohnung {
        
        private typeAnschriftMelderechtMeldeanschrift anschriftField;
        
        private TagesdatumMitUnbekannt datumDesBeziehensField;
        
        private typeWohnungsgeber wohnungsgeberField;
        
        /// <remarks/>
        public typeAnschriftMelderechtMeldeanschrift anschrift {
            get {
                return this.anschriftField;
            }
            set {
                this.anschriftField = value;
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
        public typeWohnungsgeber wohnungsgeber {
            get {
                return this.wohnungsgeberField;
            }
            set {
                this.wohnungsgeberField = value;
            }
        }
    }
}

// aus typeFreieSucheAuskunft.cs
namespace ELREVEX.Datenaustauschformate.XInneres.v20240501 {
    using System.Xml.Serialization;

    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.FreieSuche.Auskunft", Namespace="http://www.osci.de/xmeld34")]
    public partial class typeFreieSucheAuskunft {
        
        private CodeDatenabrufErgebnisstatus ergebnisstatusField;
        
        private typeFreieSucheAbrufdaten[] personField;
        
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
        public typeFreieSucheAbrufdaten[] person {
            get {
                return this.personField;
            }
            set {
                this.personField = value;
            }
        }
    }
}

// aus typeFreieSucheAuswahldatenAnschriftMelderecht.cs
namespace ELREVEX.Datenaustauschformate.XInneres.v20240501 {
    using System.Xml.Serialization;

    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.FreieSuche.Auswahldaten.AnschriftMelderecht", Namespace="http://www.osci.de/xmeld34")]
    public partial class typeFreieSucheAuswahldatenAnschriftMelderecht {
        
        private System.Object itemField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("anschrift.unbekannt", typeof(typeAnschriftMelderechtUnbekannt))]
        [System.Xml.Serialization.XmlElementAttribute("anschrift.ausland", typeof(typeFreieSucheAuswahldatenAnschriftMelderechtAnschriftausland))]
        [System.Xml.Serialization.XmlElementAttribute("anschrift.inland", typeof(typeFreieSucheAuswahldatenAnschriftMelderechtInland))]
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

// aus typeFreieSucheAuswahldatenAnschriftMelderechtAnschriftausland.cs
namespace ELREVEX.Datenaustauschformate.XInneres.v20240501 {
    using System.Xml.Serialization;

    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld34")]
    public partial class typeFreieSucheAuswahldatenAnschriftMelderechtAnschriftausland {
        
        private object itemField;
        
        private ItemChoiceType2 itemElementNameField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("zuzugsstaat", typeof(typeAnschriftMelderechtAusland))]
        [System.Xml.Serialization.XmlElementAttribute("auslandsanschrift", typeof(typeAuslandsanschriftDruckbild))]
        [System.Xml.Serialization.XmlElementAttribute("auslandsanschriftOderZuzugsstaat", typeof(typeAnschriftMelderechtAusland))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemChoiceType2 ItemElementName {
            get {
                return this.itemElementNameField;
            }
            set {
                this.itemElementNameField = value;
            }
        }
    }
}

// aus typeFreieSucheAuswahldatenAnschriftMelderechtInland.cs
namespace ELREVEX.Datenaustauschformate.XInneres.v20240501 {
    using System.Xml.Serialization;

    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.FreieSuche.Auswahldaten.AnschriftMelderecht.Inland", Namespace="http://www.osci.de/xmeld34")]
    public partial class typeFreieSucheAuswahldatenAnschriftMelderechtInland {
        
        private CodeGemeindeVZAmtlicherGemeindeschluessel gemeindeschluesselField;
        
        private typeFreieSucheAuswahldatenHausnummer hausnummerOderHausnummernbereichField;
        
        private string postleitzahlField;
        
        private string stockwerkswohnungsnummerField;
        
        private string strasseField;
        
        private string wohnortField;
        
        private string wohnortFruehererGemeindenameField;
        
        private string wohnungsinhaberField;
        
        private string zusatzangabenField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CodeGemeindeVZAmtlicherGemeindeschluessel gemeindeschluessel {
            get {
                return this.gemeindeschluesselField;
            }
            set {
                this.gemeindeschluesselField = value;
            }
        }
        
        /// <remarks/>
        public typeFreieSucheAuswahldatenHausnummer hausnummerOderHausnummernbereich {
            get {
                return this.hausnummerOderHausnummernbereichField;
            }
            set {
                this.hausnummerOderHausnummernbereichField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string postleitzahl {
            get {
                return this.postleitzahlField;
            }
            set {
                this.postleitzahlField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string stockwerkswohnungsnummer {
            get {
                return this.stockwerkswohnungsnummerField;
            }
            set {
                this.stockwerkswohnungsnummerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string strasse {
            get {
                return this.strasseField;
            }
            set {
                this.strasseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string wohnort {
            get {
                return this.wohnortField;
            }
            set {
                this.wohnortField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string wohnortFruehererGemeindename {
            get {
                return this.wohnortFruehererGemeindenameField;
            }
            set {
                this.wohnortFruehererGemeindenameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string wohnungsinhaber {
            get {
                return this.wohnungsinhaberField;
            }
            set {
                this.wohnungsinhaberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string zusatzangaben {
            get {
                return this.zusatzangabenField;
            }
            set {
                this.zusatzangabenField = value;
            }
        }
    }
}

// aus typeFreieSucheAuswahldatenGeburt.cs
namespace ELREVEX.Datenaustauschformate.XInneres.v20240501 {
    using System.Xml.Serialization;

    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.FreieSuche.Auswahldaten.Geburt", Namespace="http://www.osci.de/xmeld34")]
    public partial class typeFreieSucheAuswahldatenGeburt {
        
        private typeFreieSucheAuswahldatenGeburtsdaten geburtstagField;
        
        private string geburtsortField;
        
        private typeFreieSucheAuswahldatenGeburtGeburtsortstaat geburtsortstaatField;
        
        /// <remarks/>
        public typeFreieSucheAuswahldatenGeburtsdaten geburtstag {
            get {
                return this.geburtstagField;
            }
            set {
                this.geburtstagField = value;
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

        /// <remarks/>
        public typeFreieSucheAuswahldatenGeburtGeburtsortstaat geburtsortstaat {
            get {
                return this.geburtsortstaatField;
            }
            set {
                this.geburtsortstaatField = value;
            }
        }
    }
}

// aus typeFreieSucheAuswahldatenGeburtGeburtsortstaat.cs
namespace ELREVEX.Datenaustauschformate.XInneres.v20240501 {
    using System.Xml.Serialization;

    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld34")]
    public partial class typeFreieSucheAuswahldatenGeburtGeburtsortstaat {
        
        private object itemField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("geburtsortstaat", typeof(CodeGebiet))]
        [System.Xml.Serialization.XmlElementAttribute("keineAngabe", typeof(bool))]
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

// aus typeFreieSucheAuswahldatenGeburtsdaten.cs
namespace ELREVEX.Datenaustauschformate.XInneres.v20240501 {
    using System.Xml.Serialization;

    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.FreieSuche.Auswahldaten.Geburtsdaten", Namespace="http://www.osci.de/xmeld34")]
    public partial class typeFreieSucheAuswahldatenGeburtsdaten {
        
        private object itemField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("geburtsdatum", typeof(typeGeburtsdatum))]
        [System.Xml.Serialization.XmlElementAttribute("geburtszeitraum", typeof(typeFreieSucheAuswahldatenGeburtszeitraum))]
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

// aus typeFreieSucheAuswahldatenGeburtszeitraum.cs
namespace ELREVEX.Datenaustauschformate.XInneres.v20240501 {
    using System.Xml.Serialization;

    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.FreieSuche.Auswahldaten.Geburtszeitraum", Namespace="http://www.osci.de/xmeld34")]
    public partial class typeFreieSucheAuswahldatenGeburtszeitraum {
        
        private System.DateTime geburtsdatumvonField;
        
        private System.DateTime geburtsdatumbisField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("geburtsdatum.von", DataType="date")]
        public System.DateTime geburtsdatumvon {
            get {
                return this.geburtsdatumvonField;
            }
            set {
                this.geburtsdatumvonField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("geburtsdatum.bis", DataType="date")]
        public System.DateTime geburtsdatumbis {
            get {
                return this.geburtsdatumbisField;
            }
            set {
                this.geburtsdatumbisField = value;
            }
        }
    }
}

// aus typeFreieSucheAuswahldatenHausnummer.cs
namespace ELREVEX.Datenaustauschformate.XInneres.v20240501 {
    using System.Xml.Serialization;

    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.FreieSuche.Auswahldaten.Hausnummer", Namespace="http://www.osci.de/xmeld34")]
    public partial class typeFreieSucheAuswahldatenHausnummer {
        
        private object itemField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("hausnummer", typeof(typeFreieSucheAuswahldatenHausnummerHausnummer))]
        [System.Xml.Serialization.XmlElementAttribute("hausnummernbereich", typeof(typeFreieSucheAuswahldatenHausnummerHausnummernbereich))]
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

// aus typeFreieSucheAuswahldatenHausnummerHausnummer.cs
namespace ELREVEX.Datenaustauschformate.XInneres.v20240501 {
    using System.Xml.Serialization;

    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld34")]
    public partial class typeFreieSucheAuswahldatenHausnummerHausnummer {
        
        private string hausnummerField;
        
        private string hausnummerBuchstabeZusatzzifferField;
        
        private string teilnummerDerHausnummerField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string hausnummer {
            get {
                return this.hausnummerField;
            }
            set {
                this.hausnummerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string hausnummerBuchstabeZusatzziffer {
            get {
                return this.hausnummerBuchstabeZusatzzifferField;
            }
            set {
                this.hausnummerBuchstabeZusatzzifferField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string teilnummerDerHausnummer {
            get {
                return this.teilnummerDerHausnummerField;
            }
            set {
                this.teilnummerDerHausnummerField = value;
            }
        }
    }
}

// aus typeFreieSucheAuswahldatenHausnummerHausnummernbereich.cs
namespace ELREVEX.Datenaustauschformate.XInneres.v20240501 {
    using System.Xml.Serialization;

    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld34")]
    public partial class typeFreieSucheAuswahldatenHausnummerHausnummernbereich {
        
        private string hausnummervonField;
        
        private string hausnummerbisField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("hausnummer.von")]
        public string hausnummervon {
            get {
                return this.hausnummervonField;
            }
            set {
                this.hausnummervonField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("hausnummer.bis")]
        public string hausnummerbis {
            get {
                return this.hausnummerbisField;
            }
            set {
                this.hausnummerbisField = value;
            }
        }
    }
}

// aus typeFreieSucheAuswahldatenTod.cs
namespace ELREVEX.Datenaustauschformate.XInneres.v20240501 {
    using System.Xml.Serialization;

    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.FreieSuche.Auswahldaten.Tod", Namespace="http://www.osci.de/xmeld34")]
    public partial class typeFreieSucheAuswahldatenTod {
        
        private string sterbeortField;
        
        private typeFreieSucheAuswahldatenTodSterbeortStaat sterbeortStaatField;
        
        private System.DateTime sterbetagField;
        
        private bool sterbetagFieldSpecified;
        
        /// <remarks/>
        public string sterbeort {
            get {
                return this.sterbeortField;
            }
            set {
                this.sterbeortField = value;
            }
        }
        
        /// <remarks/>
        public typeFreieSucheAuswahldatenTodSterbeortStaat sterbeortStaat {
            get {
                return this.sterbeortStaatField;
            }
            set {
                this.sterbeortStaatField = value;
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
    }
}

// aus typeFreieSucheAuswahldatenTodSterbeortStaat.cs
namespace ELREVEX.Datenaustauschformate.XInneres.v20240501 {
    using System.Xml.Serialization;

    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld34")]
    public partial class typeFreieSucheAuswahldatenTodSterbeortStaat {
        
        private object itemField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("sterbeortstaat", typeof(CodeGebiet))]
        [System.Xml.Serialization.XmlElementAttribute("keineAngabe", typeof(bool))]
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

// aus typeFreieSucheAuswahldatenWohnung.cs
namespace ELREVEX.Datenaustauschformate.XInneres.v20240501 {
    using System.Xml.Serialization;

    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.FreieSuche.Auswahldaten.Wohnung", Namespace="http://www.osci.de/xmeld34")]
    public partial class typeFreieSucheAuswahldatenWohnung {
        
        private typeFreieSucheAuswahldatenAnschriftMelderecht anschriftField;
        
        private System.DateTime auszugsdatumField;
        
        private bool auszugsdatumFieldSpecified;
        
        private System.DateTime einzugsdatumField;
        
        private bool einzugsdatumFieldSpecified;
        
        private CodeWohnungsstatus wohnungsstatusField;
        
        private CodeDatenabrufFreieSucheAktualitaetSucheStatus aktualitaetAnschriftField;
        
        /// <remarks/>
        public typeFreieSucheAuswahldatenAnschriftMelderecht anschrift {
            get {
                return this.anschriftField;
            }
            set {
                this.anschriftField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime auszugsdatum {
            get {
                return this.auszugsdatumField;
            }
            set {
                this.auszugsdatumField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool auszugsdatumSpecified {
            get {
                return this.auszugsdatumFieldSpecified;
            }
            set {
                this.auszugsdatumFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime einzugsdatum {
            get {
                return this.einzugsdatumField;
            }
            set {
                this.einzugsdatumField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool einzugsdatumSpecified {
            get {
                return this.einzugsdatumFieldSpecified;
            }
            set {
                this.einzugsdatumFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public CodeWohnungsstatus wohnungsstatus {
            get {
                return this.wohnungsstatusField;
            }
            set {
                this.wohnungsstatusField = value;
            }
        }
        
        /// <remarks/>
        public CodeDatenabrufFreieSucheAktualitaetSucheStatus aktualitaetAnschrift {
            get {
                return this.aktualitaetAnschriftField;
            }
            set {
                this.aktualitaetAnschriftField = value;
            }
        }
    }
}

// aus typeFreieSucheSteuerungsinformationen.cs
namespace ELREVEX.Datenaustauschformate.XInneres.v20240501 {
    using System.Xml.Serialization;

    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.FreieSuche.Steuerungsinformationen", Namespace="http://www.osci.de/xmeld34")]
    public partial class typeFreieSucheSteuerungsinformationen {
        
        private CodeDatenabrufFreieSucheAnforderungselement[] anforderungselementField;
        
        private CodeDatenabrufFreieSucheAktualitaetSucheStatus aktualitaetPersonField;
        
        private typeFreieSucheSteuerungsinformationenSuchbereich suchbereichField;
        
        private bool verzichtAufMitteilungField;
        
        private bool verzichtAufMitteilungFieldSpecified;
        
        public typeFreieSucheSteuerungsinformationen() {
            this.verzichtAufMitteilungField = true;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("anforderungselement")]
        public CodeDatenabrufFreieSucheAnforderungselement[] anforderungselement {
            get {
                return this.anforderungselementField;
            }
            set {
                this.anforderungselementField = value;
            }
        }
        
        /// <remarks/>
        public CodeDatenabrufFreieSucheAktualitaetSucheStatus aktualitaetPerson {
            get {
                return this.aktualitaetPersonField;
            }
            set {
                this.aktualitaetPersonField = value;
            }
        }
        
        /// <remarks/>
        public typeFreieSucheSteuerungsinformationenSuchbereich suchbereich {
            get {
                return this.suchbereichField;
            }
            set {
                this.suchbereichField = value;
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
}

// aus typeFreieSucheSteuerungsinformationenSuchbereich.cs
namespace ELREVEX.Datenaustauschformate.XInneres.v20240501 {
    using System.Xml.Serialization;

    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.FreieSuche.Steuerungsinformationen.Suchbereich", Namespace="http://www.osci.de/xmeld34")]
    public partial class typeFreieSucheSteuerungsinformationenSuchbereich {
        
        private Code itemField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("bezirk", typeof(CodeVerwaltungspolitischeCodierungBezirk))]
        [System.Xml.Serialization.XmlElementAttribute("kreis", typeof(CodeVerwaltungspolitischeCodierungKreis))]
        [System.Xml.Serialization.XmlElementAttribute("bundesland", typeof(CodeVerwaltungspolitischeCodierungBundesland))]
        [System.Xml.Serialization.XmlElementAttribute("gemeindeschluessel", typeof(CodeGemeindeVZAmtlicherGemeindeschluessel))]
        public Code Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }
}

// aus typeFreieSucheSuchanfrageAntwort.cs
namespace ELREVEX.Datenaustauschformate.XInneres.v20240501 {
    using System.Xml.Serialization;

    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.FreieSuche.SuchanfrageAntwort", Namespace="http://www.osci.de/xmeld34")]
    public partial class typeFreieSucheSuchanfrageAntwort {
        
        private object[] itemsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("auskunft", typeof(typeFreieSucheAuskunft))]
        [System.Xml.Serialization.XmlElementAttribute("rueckweisung", typeof(typeDatenabrufSuchanfrageNichtMoeglich))]
        public object[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
    }
}

// aus melderegisterauskunft0604_meldebescheinigung1700_1701.cs
namespace ELREVEX.Datenaustauschformate.XInneres.v20240501 {


/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(TypeName="type.Onlinedienste.Identifikation", Namespace="http://www.osci.de/xmeld34")]
public partial class typeOnlinediensteIdentifikation {
    
    private AllgemeinerName familiennameunstrukturiertField;
    
    private AllgemeinerName vornamenField;
    
    private typeGeburtsdatum geburtField;
    
    private typeOnlinediensteIdentifikationAnschrift anschriftField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("familienname.unstrukturiert")]
    public AllgemeinerName familiennameunstrukturiert {
        get {
            return this.familiennameunstrukturiertField;
        }
        set {
            this.familiennameunstrukturiertField = value;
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
    public typeGeburtsdatum geburt {
        get {
            return this.geburtField;
        }
        set {
            this.geburtField = value;
        }
    }
    
    /// <remarks/>
    public typeOnlinediensteIdentifikationAnschrift anschrift {
        get {
            return this.anschriftField;
        }
        set {
            this.anschriftField = value;
        }
    }
}
}

// aus Bibliothek.v20241101.cs
namespace ELREVEX.Datenaustauschformate.XInneres.v20240501 {
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.osci.de/xmeld34", TypeName="type.Onlinedienste.Identifikation.Anschrift")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class typeOnlinediensteIdentifikationAnschrift {
        
        private CodeGemeindeVZAmtlicherGemeindeschluessel gemeindeschluesselField;
        
        private string postleitzahlField;
        
        private typeOnlinediensteIdentifikationAnschriftStrasseUndHausnummer1 strasseUndHausnummerField;
        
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
        public string postleitzahl {
            get {
                return this.postleitzahlField;
            }
            set {
                this.postleitzahlField = value;
            }
        }
        
        /// <remarks/>
        public typeOnlinediensteIdentifikationAnschriftStrasseUndHausnummer1 strasseUndHausnummer {
            get {
                return this.strasseUndHausnummerField;
            }
            set {
                this.strasseUndHausnummerField = value;
            }
        }
    }

    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld34")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class typeOnlinediensteIdentifikationAnschriftStrasseUndHausnummer1 {
        
        private object itemField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("konkateniert", typeof(string))]
        [System.Xml.Serialization.XmlElementAttribute("strukturiert", typeof(typeOnlinediensteIdentifikationAnschriftStrasseUndHausnummer))]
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

// aus Personensuche.Abrufdaten.GesetzlicherVertreter.cs
namespace ELREVEX.Datenaustauschformate.XInneres.v20240501 {
    using System.Xml.Serialization;

    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.Personensuche.Abrufdaten.GesetzlicherVertreter", Namespace="http://www.osci.de/xmeld34")]
    public partial class typePersonensucheAbrufdatenGesetzlicherVertreter {
        
        private typeGesetzlicherVertreterName nameField;
        
        private typeGeburtsdatum geburtField;
        
        private CodeGeschlecht geschlechtField;

        private typePersonensucheAbrufdatenAnschriftMelderecht anschriftField;
        
        private CodeGesetzlicherVertreter gesetzlichervertreterschluesselField;

        private typeSterbetag sterbetagField;
        
        private System.DateTime tagDerBeendigungField;
        
        private bool tagDerBeendigungFieldSpecified;
        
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
        public typePersonensucheAbrufdatenAnschriftMelderecht anschrift {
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
    }
}

// aus Personensuche.Abrufdaten.Partner.cs
namespace ELREVEX.Datenaustauschformate.XInneres.v20240501 {
    using System.Xml.Serialization;

    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.Personensuche.Abrufdaten.Partner", Namespace="http://www.osci.de/xmeld34")]
    public partial class typePersonensucheAbrufdatenPartner {
        
        private CodeEhegatteoderLebenspartner partnerschaftstypField;
        
        private typeNameNatuerlichePersonPartner nameField;
        
        private typeGeburtsdatum geburtField;
        
        private CodeGeschlecht geschlechtField;

        private typePersonensucheAbrufdatenPartnerWohnung[] wohnungField;
        
        private typeSterbetag sterbetagField;
        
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
        public typePersonensucheAbrufdatenPartnerWohnung[] wohnung {
            get {
                return this.wohnungField;
            }
            set {
                this.wohnungField = value;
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
    }
}

// aus Personensuche.Abrufdaten.Partner.Wohnung.cs
namespace ELREVEX.Datenaustauschformate.XInneres.v20240501 {
    using System.Xml.Serialization;

    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.Personensuche.Abrufdaten.Partner.Wohnung", Namespace="http://www.osci.de/xmeld34")]
    public partial class typePersonensucheAbrufdatenPartnerWohnung {
        
        private typePersonensucheAbrufdatenAnschriftMelderecht anschriftField;
        
        private CodeWohnungsstatus statusderwohnungField;
        
        private CodeWohnungsart artderwohnungField;
        
        /// <remarks/>
        public typePersonensucheAbrufdatenAnschriftMelderecht anschrift {
            get {
                return this.anschriftField;
            }
            set {
                this.anschriftField = value;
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
        
        /// <remarks/>
        public CodeWohnungsart artderwohnung {
            get {
                return this.artderwohnungField;
            }
            set {
                this.artderwohnungField = value;
            }
        }
    }
}

// aus type.Personensuche.Suchprofil.20241101.cs
namespace ELREVEX.Datenaustauschformate.XInneres.v20240501 {
    using System.Xml.Serialization;

    
    
    /// <summary>
    ///Part des Datenabruf.Personensuche.Suchanfrage; Profil für die Personensuche, die alternativ zum Identifikationsmerkmal angegeben werden kann. Zumindest die eindeutige Meldebehördenennung, der Nachname, der Vorname und das Geburtsdatum bzw. die Personennummer müssen vorgegeben werden.
    ///</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlType(TypeName="type.Personensuche.Suchprofil", Namespace="http://www.osci.de/xmeld34")]
    public class typePersonensucheSuchprofil {
        
        private object itemField;

        [XmlElement("auswahldaten", typeof(typePersonensucheAuswahldaten))]
        [XmlElement("identifikationsmerkmal", typeof(string))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }

      
        /// <summary>
        /// Erstellt eine neues Suchprofil 
        /// </summary>
        /// <param name="SuchprofilGeburtsdatum">4-stellig Jahr, 8-stellig JahrMonatTag</param>
        /// <param name="geburtsortStaat">default NULL, für UNBEKANNT, D oder */UNBEKANNT"</param>
        public typePersonensucheSuchprofil(
            string Personennummer,
            string Familienname,
            string Vornamekomplett,
            string SuchprofilGeburtsdatum,
            string Geburtsort,
            string AnschriftAGS, string geburtsortStaat = null):this()
        {
            typePersonensucheAuswahldaten auswahldaten = new typePersonensucheAuswahldaten();

            // Meldeanschrift Amtlicher Gemeindeschlüssel
            auswahldaten.anschrift = new typePersonensucheAuswahldatenMeldeanschrift();
            auswahldaten.anschrift.gemeindeschluessel = AnschriftAGS;

            // Namen dem Suchprofil zur Verfügung stellen
            auswahldaten.name = new typePersonensucheAuswahldatenName();
            auswahldaten.name.name = new typePersonensucheAuswahldatenNameName();
            typePersonensucheAuswahldatenNameNameNachnameUndVornamen nachnameUndVornamen = new typePersonensucheAuswahldatenNameNameNachnameUndVornamen();
            nachnameUndVornamen.nachname = Familienname;
            nachnameUndVornamen.vornamen = Vornamekomplett;
            auswahldaten.name.name.Item = nachnameUndVornamen;

            // Geburtsdatum dem Suchprofil zur Verfügung stellen
            auswahldaten.geburtsdatum = new typeGeburtsdatum();
            auswahldaten.geburtsdatum.geburtsdatum = TeilbekanntesDatumMitUnbekannt.FromBaseOrWritten(SuchprofilGeburtsdatum);

            // Geburtsort nur falls erforderlich, dem Suchprofil zur Verfügung stellen
            if (Geburtsort != null && Geburtsort.ToUpper() != "UNBEKANNT" && Geburtsort != "*" && Geburtsort != "+")
            {
                auswahldaten.geburtsort = new typePersonensucheAuswahldatenGeburtsort();
                if (!string.IsNullOrEmpty(geburtsortStaat) && geburtsortStaat != "000" && geburtsortStaat != "D")
                {
                    typePersonensucheAuswahldatenGeburtsortGeburtsortausland geburtsortausland = new typePersonensucheAuswahldatenGeburtsortGeburtsortausland();
                    geburtsortausland.geburtsort = Geburtsort;
                    geburtsortausland.geburtsortStaat = geburtsortStaat;
                    auswahldaten.geburtsort.Item = geburtsortausland;
                }
                else
                {
                    auswahldaten.geburtsort.Item = Geburtsort;
                }
            }
            else
            {
                auswahldaten.geburtsort = null;
            }

            Item = auswahldaten;
        }

        public typePersonensucheSuchprofil()
        {
        }

        /// <summary>
        /// Erzeugt ein Suchprofil nach Identifikationsmerkmal
        /// </summary>
        /// <param name="Identifikationsmerkmal">Bei einer Anfrage über die LNG-Anmeldung dieser Inhalt die Fahrerlaubnisnummer.</param>
        public typePersonensucheSuchprofil(
            string Identifikationsmerkmal
        ){
            Item = Identifikationsmerkmal;
        }
    }
}

// aus Fortschreibung.waffenUndSprengstoff.0103_v1.1.0-FR.cs
namespace ELREVEX.Datenaustauschformate.XInneres.v20240501 {


/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(TypeName="type.SprengstoffrechtlicheErlaubnisMitNachweis", Namespace="http://www.osci.de/xmeld34")]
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
[System.Xml.Serialization.XmlTypeAttribute(TypeName="type.WaffenrechtlicheErlaubnisMitNachweis", Namespace="http://www.osci.de/xmeld34")]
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

// aus ELREVEX.Datenaustauschformate.XInneres.v20250501_v2025.5.1.cs
namespace ELREVEX.Datenaustauschformate.XInneres.v20240501 {
    using System.Xml.Serialization;


    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld34")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class typeXMeldITGesetzlicherVertreterZusatzinformation {
        
        private CodeGesetzlicherVertreter gesetzlichervertreterschluesselField;
        
        private System.DateTime tagDerBeendigungField;
        
        private bool tagDerBeendigungFieldSpecified;

        public CodeGesetzlicherVertreter gesetzlichervertreterschluessel {
            get {
                return this.gesetzlichervertreterschluesselField;
            }
            set {
                this.gesetzlichervertreterschluesselField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime tagDerBeendigung {
            get {
                return this.tagDerBeendigungField;
            }
            set {
                this.tagDerBeendigungField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tagDerBeendigungSpecified {
            get {
                return this.tagDerBeendigungFieldSpecified;
            }
            set {
                this.tagDerBeendigungFieldSpecified = value;
            }
        }
    }


    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.xmeldit.datensatzloeschung", Namespace="http://www.osci.de/xmeld34")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class typexmelditdatensatzloeschung {

        private typeIdentifikationEreignis identifikationereignisField;
        
        private typeXMeldITIdentifikationBetroffenePerson identifikationbetroffenepersonField;

        [System.Xml.Serialization.XmlElementAttribute("identifikation.ereignis")]
        public typeIdentifikationEreignis identifikationereignis {
            get {
                return this.identifikationereignisField;
            }
            set {
                this.identifikationereignisField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("identifikation.betroffeneperson")]
        public typeXMeldITIdentifikationBetroffenePerson identifikationbetroffeneperson {
            get {
                return this.identifikationbetroffenepersonField;
            }
            set {
                this.identifikationbetroffenepersonField = value;
            }
        }
    }
}
