using codecheck = ELREVEX.Datenaustauschformate.XOEV.Codelisten;
namespace ELREVEX.Datenaustauschformate.XInneres.v20250501 {
    #pragma warning disable CA1050
    #pragma warning disable CA1061

using System;
using System.Xml.Serialization;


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
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xinneres/rueckweisung/5")]
[System.Xml.Serialization.XmlRootAttribute("rueckweisung.asynchron.0010", Namespace="http://www.osci.de/xinneres/rueckweisung/5", IsNullable=false)]
public class rueckweisungasynchron0010 : NachrichtG2GRueckweisung {

    private RueckweisungTemplateAsynchron rueckweisungField;

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public RueckweisungTemplateAsynchron rueckweisung {
        get {
            return this.rueckweisungField;
        }
        set {
            this.rueckweisungField = value;
        }
    }
    
    public rueckweisungasynchron0010() {
    }

    public rueckweisungasynchron0010(string Test, object Nachricht, string NachrichtenID, string Nachrichtentyp, string NachrichtentypListURI, string NachrichtentypListVersionID, DateTime Erstellungszeitpunkt) : 
            base(Test) {
        this.rueckweisung = new RueckweisungTemplateAsynchron();
        if(Nachricht.GetType()==typeof(byte[])) {
            this.rueckweisung.nachricht = (byte[])Nachricht;
        } else {
            XmlSerializer ser = new XmlSerializer(Nachricht.GetType());
            System.IO.MemoryStream m = new System.IO.MemoryStream();
            System.Xml.XmlWriterSettings s = new System.Xml.XmlWriterSettings();
            s.Encoding = System.Text.Encoding.UTF8;
            s.Indent = false;
            s.OmitXmlDeclaration = true;
            System.Xml.XmlWriter xw = System.Xml.XmlWriter.Create(m, s);
            ser.Serialize(xw, Nachricht);
            this.rueckweisung.nachricht = m.ToArray();
        }
        this.nachrichtenkopf = new NachrichtenkopfG2GXInneres();
        this.nachrichtenkopf.identifikationnachricht = new IdentifikationNachricht();
        this.nachrichtenkopf.identifikationnachricht.erstellungszeitpunkt = DateTime.Now;
        this.nachrichtenkopf.identifikationnachricht.nachrichtenUUID = Guid.NewGuid().ToString();
        this.nachrichtenkopf.identifikationnachricht.nachrichtentyp = new Code();
        this.nachrichtenkopf.identifikationnachricht.nachrichtentyp.code = "0010";
        this.nachrichtenkopf.identifikationnachricht.nachrichtentyp.listVersionID = "7";
        this.nachrichtenkopf.identifikationnachricht.nachrichtentyp.listURI = "urn:de:xinneres:codeliste:nachrichtentyp";
        this.rueckweisung.idNachricht = new IdentifikationNachricht();
        this.rueckweisung.idNachricht.nachrichtenUUID = NachrichtenID;
        this.rueckweisung.idNachricht.nachrichtentyp = new Code();
        this.rueckweisung.idNachricht.nachrichtentyp.code = Nachrichtentyp;
        this.rueckweisung.idNachricht.nachrichtentyp.listURI = NachrichtentypListURI;
        this.rueckweisung.idNachricht.nachrichtentyp.listVersionID = NachrichtentypListVersionID;
        this.rueckweisung.idNachricht.erstellungszeitpunkt = Erstellungszeitpunkt;
    }

    public override string ToString() {
        string text = "Rückweisung einer Nachricht\n";
        text = text + "  " + this.nachrichtenkopf.autor.ToWeiterleitungDN() + "\n";
        text = text + "  Weist die Nachricht vom Typ " + this.rueckweisung.idNachricht.nachrichtentyp.code + " vom " + this.rueckweisung.idNachricht.erstellungszeitpunkt.ToString("dd.MM.yyyy HH:mm:ss") + " zurück\n";
        text = text + "  Grund:\n";
        foreach (RueckweisungRueckweisungsgrund grund in this.rueckweisung.rueckweisungsgrund) {
            if (grund.grund != null) {
                codecheck.urn_de_xinneres_codeliste_fehlercodes_1 code = new codecheck.urn_de_xinneres_codeliste_fehlercodes_1(grund.grund.code);
                text = text + "  " + code.Name() + "\n";
            }
            if (grund.grundSpezifisch != null) {
                foreach (RueckweisungGrundSpezifisch grundspezifisch in grund.grundSpezifisch) {
                    if (grundspezifisch.fehlercode!=null&&!String.IsNullOrEmpty(grundspezifisch.fehlercode.name))
                        text = text + "  " + grundspezifisch.fehlercode.name;
                    if(!String.IsNullOrEmpty(grundspezifisch.fehlerbeschreibung))
                        text = text + "  " + grundspezifisch.fehlerbeschreibung + "\n";
                }
            }
        }

        return text;
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(TypeName="Rueckweisung.Template", Namespace="http://www.osci.de/xinneres/rueckweisung/5")]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(RueckweisungTemplateAsynchron))]
public abstract class RueckweisungTemplate {

    private RueckweisungRueckweisendeStelle rueckweisendeStelleField;

    private RueckweisungRueckweisungsgrund[] rueckweisungsgrundField;

    private RueckweisungTransportinformationen transportinformationenField;

    private RueckweisungEinzelfall[] nichtVerarbeitbarerEinzelfallField;

    private IdentifikationNachricht idNachrichtField;

    private byte[] nachrichtField;

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public RueckweisungRueckweisendeStelle rueckweisendeStelle {
        get {
            return this.rueckweisendeStelleField;
        }
        set {
            this.rueckweisendeStelleField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("rueckweisungsgrund", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public RueckweisungRueckweisungsgrund[] rueckweisungsgrund {
        get {
            return this.rueckweisungsgrundField;
        }
        set {
            this.rueckweisungsgrundField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public RueckweisungTransportinformationen transportinformationen {
        get {
            return this.transportinformationenField;
        }
        set {
            this.transportinformationenField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("nichtVerarbeitbarerEinzelfall", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public RueckweisungEinzelfall[] nichtVerarbeitbarerEinzelfall {
        get {
            return this.nichtVerarbeitbarerEinzelfallField;
        }
        set {
            this.nichtVerarbeitbarerEinzelfallField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public IdentifikationNachricht idNachricht {
        get {
            return this.idNachrichtField;
        }
        set {
            this.idNachrichtField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="base64Binary")]
    public byte[] nachricht {
        get {
            return this.nachrichtField;
        }
        set {
            this.nachrichtField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(TypeName="Rueckweisung.Template.Asynchron", Namespace="http://www.osci.de/xinneres/rueckweisung/5")]
public class RueckweisungTemplateAsynchron : RueckweisungTemplate {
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
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(TypeName="type.Identifikation.Ereignis", Namespace="http://www.osci.de/xmeld2505")]
public class typeIdentifikationEreignis : IdentifikationEreignis {
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(TypeName="Rueckweisung.Einzelfall", Namespace="http://www.osci.de/xinneres/rueckweisung/5")]
public class RueckweisungEinzelfall {

    private IdentifikationEreignis identifikationereignisField;

    private RueckweisungRueckweisungsgrund[] grundField;

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("identifikation.ereignis", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public IdentifikationEreignis identifikationereignis {
        get {
            return this.identifikationereignisField;
        }
        set {
            this.identifikationereignisField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("grund", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public RueckweisungRueckweisungsgrund[] grund {
        get {
            return this.grundField;
        }
        set {
            this.grundField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(TypeName="Rueckweisung.Rueckweisungsgrund", Namespace="http://www.osci.de/xinneres/rueckweisung/5")]
public class RueckweisungRueckweisungsgrund {

    private CodeFehlercodeXInneres grundField;

    private RueckweisungGrundSpezifisch[] grundSpezifischField;

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public CodeFehlercodeXInneres grund {
        get {
            return this.grundField;
        }
        set {
            this.grundField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("grundSpezifisch", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public RueckweisungGrundSpezifisch[] grundSpezifisch {
        get {
            return this.grundSpezifischField;
        }
        set {
            this.grundSpezifischField = value;
        }
    }
}
#pragma warning restore CA1062
}
#pragma warning restore CA1050
#pragma warning restore CA1061
