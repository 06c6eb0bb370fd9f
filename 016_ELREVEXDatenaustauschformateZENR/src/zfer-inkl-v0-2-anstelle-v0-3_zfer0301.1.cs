namespace ELREVEX.Datenaustauschformate.ZENRAVIA.ZFER {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.zenravia.de/zfer/anfrage")]
    public class zferausgabe {
        
        private object itemField;
        
        [System.Xml.Serialization.XmlElementAttribute("zfer-mitteilung", typeof(ELREVEX.Datenaustauschformate.ZENRAVIA.ZFER.v0_3.zfermitteilung), Namespace="http://www.zenravia.de/zfer/mitteilung")]
        [System.Xml.Serialization.XmlElementAttribute("zfer-anfrage", typeof(ELREVEX.Datenaustauschformate.ZENRAVIA.ZFER.v0_3.zferanfrage))]
        [System.Xml.Serialization.XmlElementAttribute("zfer-auskunft", typeof(ELREVEX.Datenaustauschformate.ZENRAVIA.ZFER.v0_3.zferauskunft), Namespace="http://www.zenravia.de/zfer/auskunft")]
        [System.Xml.Serialization.XmlElementAttribute("zfer-hinweis", typeof(ELREVEX.Datenaustauschformate.ZENRAVIA.ZFER.v0_3.zferhinweis), Namespace="http://www.zenravia.de/zfer/hinweis")]
        [System.Xml.Serialization.XmlElementAttribute("zfer-trefferliste", typeof(ELREVEX.Datenaustauschformate.ZENRAVIA.ZFER.v0_3.zfertrefferliste), Namespace="http://www.zenravia.de/zfer/trefferliste")]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.zenravia.de/zfer/mitteilung")]
    public class zferausgabeMitteilung {
        
        private object itemField;
        
        [System.Xml.Serialization.XmlElementAttribute("zfer-hinweis", typeof(ELREVEX.Datenaustauschformate.ZENRAVIA.ZFER.v0_3.zferhinweis), Namespace="http://www.zenravia.de/zfer/hinweis")]
        [System.Xml.Serialization.XmlElementAttribute("zfer-mitteilung", typeof(ELREVEX.Datenaustauschformate.ZENRAVIA.ZFER.v0_3.zfermitteilung), Namespace="http://www.zenravia.de/zfer/mitteilung")]
        [System.Xml.Serialization.XmlElementAttribute("zfer-trefferliste", typeof(ELREVEX.Datenaustauschformate.ZENRAVIA.ZFER.v0_3.zfertrefferliste), Namespace="http://www.zenravia.de/zfer/trefferliste")]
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

namespace ELREVEX.Datenaustauschformate.ZENRAVIA.ZFER.v0_3 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.zenravia.de/zfer/hinweis")]
    [System.Xml.Serialization.XmlRootAttribute("zfer-hinweis", Namespace="http://www.zenravia.de/zfer/hinweis", IsNullable=false)]
    public class zferhinweis {
        
        private string versField;
        
        private string retcField;
        
        private string rettField;
        
        private string anztField;
        
        private string azeitField;
        
        private string prdatField;
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/zfer/elemente")]
        public string vers {
            get {
                return this.versField;
            }
            set {
                this.versField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/zfer/elemente")]
        public string retc {
            get {
                return this.retcField;
            }
            set {
                this.retcField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/zfer/elemente")]
        public string rett {
            get {
                return this.rettField;
            }
            set {
                this.rettField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/zfer/elemente")]
        public string anzt {
            get {
                return this.anztField;
            }
            set {
                this.anztField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/zfer/elemente")]
        public string azeit {
            get {
                return this.azeitField;
            }
            set {
                this.azeitField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/zfer/elemente")]
        public string prdat {
            get {
                return this.prdatField;
            }
            set {
                this.prdatField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.zenravia.de/zfer/mitteilung")]
    [System.Xml.Serialization.XmlRootAttribute("zfer-mitteilung", Namespace="http://www.zenravia.de/zfer/mitteilung", IsNullable=false)]
    public class zfermitteilung {
        
        private kopf kopfField;
        
        private satz satzField;
        
        private string[] fehlerhinweiseField;
        
        public kopf kopf {
            get {
                return this.kopfField;
            }
            set {
                this.kopfField = value;
            }
        }
        
        public satz satz {
            get {
                return this.satzField;
            }
            set {
                this.satzField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Namespace="http://www.zenravia.de/zfer/strukturen")]
        [System.Xml.Serialization.XmlArrayItemAttribute("fhinw", Namespace="http://www.zenravia.de/zfer/elemente", IsNullable=false)]
        public string[] fehlerhinweise {
            get {
                return this.fehlerhinweiseField;
            }
            set {
                this.fehlerhinweiseField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.zenravia.de/zfer/mitteilung")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.zenravia.de/zfer/mitteilung", IsNullable=false)]
    public class kopf {
        
        private string versField;
        
        private string kennField;
        
        private string zpanlField;
        
        private string sbkenField;
        
        private string exverField;
        
        private string retcField;
        
        private string rettField;
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/zfer/elemente")]
        public string vers {
            get {
                return this.versField;
            }
            set {
                this.versField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/zfer/elemente")]
        public string kenn {
            get {
                return this.kennField;
            }
            set {
                this.kennField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/zfer/elemente")]
        public string zpanl {
            get {
                return this.zpanlField;
            }
            set {
                this.zpanlField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/zfer/elemente")]
        public string sbken {
            get {
                return this.sbkenField;
            }
            set {
                this.sbkenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/zfer/elemente")]
        public string exver {
            get {
                return this.exverField;
            }
            set {
                this.exverField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/zfer/elemente")]
        public string retc {
            get {
                return this.retcField;
            }
            set {
                this.retcField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/zfer/elemente")]
        public string rett {
            get {
                return this.rettField;
            }
            set {
                this.rettField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.zenravia.de/zfer/mitteilung")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.zenravia.de/zfer/mitteilung", IsNullable=false)]
    public class satz {
        
        private ordbewirtdaten ordbewirtdatenField;
        
        private personendaten personendatenField;
        
        private sachdaten sachdatenField;
        
        private international internationalField;
        
        private fahrgastbefoerderung fahrgastbefoerderungField;
        
        private fahrlehrer fahrlehrerField;
        
        private sachverstaendiger sachverstaendigerField;
        
        private sachverstaendige sachverstaendigeField;
        
        private zusatzangaben zusatzangabenField;
        
        private feklasse[] feklassenField;
        
        [System.Xml.Serialization.XmlElementAttribute("ord-bewirt-daten")]
        public ordbewirtdaten ordbewirtdaten {
            get {
                return this.ordbewirtdatenField;
            }
            set {
                this.ordbewirtdatenField = value;
            }
        }
        
        public personendaten personendaten {
            get {
                return this.personendatenField;
            }
            set {
                this.personendatenField = value;
            }
        }
        
        public sachdaten sachdaten {
            get {
                return this.sachdatenField;
            }
            set {
                this.sachdatenField = value;
            }
        }
        
        public international international {
            get {
                return this.internationalField;
            }
            set {
                this.internationalField = value;
            }
        }
        
        public fahrgastbefoerderung fahrgastbefoerderung {
            get {
                return this.fahrgastbefoerderungField;
            }
            set {
                this.fahrgastbefoerderungField = value;
            }
        }
        
        public fahrlehrer fahrlehrer {
            get {
                return this.fahrlehrerField;
            }
            set {
                this.fahrlehrerField = value;
            }
        }
        
        public sachverstaendiger sachverstaendiger {
            get {
                return this.sachverstaendigerField;
            }
            set {
                this.sachverstaendigerField = value;
            }
        }
        
        public sachverstaendige sachverstaendige {
            get {
                return this.sachverstaendigeField;
            }
            set {
                this.sachverstaendigeField = value;
            }
        }
        
        public zusatzangaben zusatzangaben {
            get {
                return this.zusatzangabenField;
            }
            set {
                this.zusatzangabenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("fe-klassen")]
        [System.Xml.Serialization.XmlArrayItemAttribute("fe-klasse", Namespace="http://www.zenravia.de/zfer/strukturen", IsNullable=false)]
        public feklasse[] feklassen {
            get {
                return this.feklassenField;
            }
            set {
                this.feklassenField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.zenravia.de/zfer/mitteilung")]
    [System.Xml.Serialization.XmlRootAttribute("ord-bewirt-daten", Namespace="http://www.zenravia.de/zfer/mitteilung", IsNullable=false)]
    public class ordbewirtdaten {
        
        private string stmitField;
        
        private string migruField;
        
        private string admi2Field;
        
        private string fernrField;
        
        private string dendeField;
        
        private string tstmpField;
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/zfer/elemente")]
        public string stmit {
            get {
                return this.stmitField;
            }
            set {
                this.stmitField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/zfer/elemente")]
        public string migru {
            get {
                return this.migruField;
            }
            set {
                this.migruField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/zfer/elemente")]
        public string admi2 {
            get {
                return this.admi2Field;
            }
            set {
                this.admi2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/zfer/elemente")]
        public string fernr {
            get {
                return this.fernrField;
            }
            set {
                this.fernrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/zfer/elemente")]
        public string dende {
            get {
                return this.dendeField;
            }
            set {
                this.dendeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/zfer/elemente")]
        public string tstmp {
            get {
                return this.tstmpField;
            }
            set {
                this.tstmpField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.zenravia.de/zfer/mitteilung")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.zenravia.de/zfer/mitteilung", IsNullable=false)]
    public class personendaten {
        
        private string dgebuField;
        
        private string anrField;
        
        private string gnameField;
        
        private string gnambField;
        
        private string nameField;
        
        private string fnambField;
        
        private string vnameField;
        
        private string gortField;
        
        private string drgrdField;
        
        private string kunamField;
        
        private string ornamField;
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/zfer/elemente")]
        public string dgebu {
            get {
                return this.dgebuField;
            }
            set {
                this.dgebuField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/zfer/elemente")]
        public string anr {
            get {
                return this.anrField;
            }
            set {
                this.anrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/zfer/elemente")]
        public string gname {
            get {
                return this.gnameField;
            }
            set {
                this.gnameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/zfer/elemente")]
        public string gnamb {
            get {
                return this.gnambField;
            }
            set {
                this.gnambField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/zfer/elemente")]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/zfer/elemente")]
        public string fnamb {
            get {
                return this.fnambField;
            }
            set {
                this.fnambField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/zfer/elemente")]
        public string vname {
            get {
                return this.vnameField;
            }
            set {
                this.vnameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/zfer/elemente")]
        public string gort {
            get {
                return this.gortField;
            }
            set {
                this.gortField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/zfer/elemente")]
        public string drgrd {
            get {
                return this.drgrdField;
            }
            set {
                this.drgrdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/zfer/elemente")]
        public string kunam {
            get {
                return this.kunamField;
            }
            set {
                this.kunamField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/zfer/elemente")]
        public string ornam {
            get {
                return this.ornamField;
            }
            set {
                this.ornamField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.zenravia.de/zfer/mitteilung")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.zenravia.de/zfer/mitteilung", IsNullable=false)]
    public class sachdaten {
        
        private string stbzbField;
        
        private string stbabField;
        
        private string stbafField;
        
        private string dloesField;
        
        private string fsnrField;
        
        private string daufsField;
        
        private string dgufsField;
        
        private string dprbgField;
        
        private string dprabField;
        
        private string natefField;
        
        private string drgdfField;
        
        private string natasField;
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/zfer/elemente")]
        public string stbzb {
            get {
                return this.stbzbField;
            }
            set {
                this.stbzbField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/zfer/elemente")]
        public string stbab {
            get {
                return this.stbabField;
            }
            set {
                this.stbabField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/zfer/elemente")]
        public string stbaf {
            get {
                return this.stbafField;
            }
            set {
                this.stbafField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/zfer/elemente")]
        public string dloes {
            get {
                return this.dloesField;
            }
            set {
                this.dloesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/zfer/elemente")]
        public string fsnr {
            get {
                return this.fsnrField;
            }
            set {
                this.fsnrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/zfer/elemente")]
        public string daufs {
            get {
                return this.daufsField;
            }
            set {
                this.daufsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/zfer/elemente")]
        public string dgufs {
            get {
                return this.dgufsField;
            }
            set {
                this.dgufsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/zfer/elemente")]
        public string dprbg {
            get {
                return this.dprbgField;
            }
            set {
                this.dprbgField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/zfer/elemente")]
        public string dprab {
            get {
                return this.dprabField;
            }
            set {
                this.dprabField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/zfer/elemente")]
        public string natef {
            get {
                return this.natefField;
            }
            set {
                this.natefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/zfer/elemente")]
        public string drgdf {
            get {
                return this.drgdfField;
            }
            set {
                this.drgdfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/zfer/elemente")]
        public string natas {
            get {
                return this.natasField;
            }
            set {
                this.natasField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.zenravia.de/zfer/mitteilung")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.zenravia.de/zfer/mitteilung", IsNullable=false)]
    public class international {
        
        private string stbifField;
        
        private string dguifField;
        
        private string nrifsField;
        
        private string dauifField;
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/zfer/elemente")]
        public string stbif {
            get {
                return this.stbifField;
            }
            set {
                this.stbifField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/zfer/elemente")]
        public string dguif {
            get {
                return this.dguifField;
            }
            set {
                this.dguifField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/zfer/elemente")]
        public string nrifs {
            get {
                return this.nrifsField;
            }
            set {
                this.nrifsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/zfer/elemente")]
        public string dauif {
            get {
                return this.dauifField;
            }
            set {
                this.dauifField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.zenravia.de/zfer/mitteilung")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.zenravia.de/zfer/mitteilung", IsNullable=false)]
    public class fahrgastbefoerderung {
        
        private string stbfbField;
        
        private string fsnfbField;
        
        private string dvgfbField;
        
        private string dguf1Field;
        
        private string umbf1Field;
        
        private string orbf1Field;
        
        private string derf1Field;
        
        private string dguf2Field;
        
        private string umbf2Field;
        
        private string orbf2Field;
        
        private string derf2Field;
        
        private string dguf3Field;
        
        private string umbf3Field;
        
        private string orbf3Field;
        
        private string derf3Field;
        
        private string dguf4Field;
        
        private string umbf4Field;
        
        private string orbf4Field;
        
        private string derf4Field;
        
        private string dguf5Field;
        
        private string umbf5Field;
        
        private string orbf5Field;
        
        private string derf5Field;
        
        private string dguf6Field;
        
        private string umbf6Field;
        
        private string orbf6Field;
        
        private string derf6Field;
        
        private string fsnffField;
        
        private string hwfsbField;
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/zfer/elemente")]
        public string stbfb {
            get {
                return this.stbfbField;
            }
            set {
                this.stbfbField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/zfer/elemente")]
        public string fsnfb {
            get {
                return this.fsnfbField;
            }
            set {
                this.fsnfbField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/zfer/elemente")]
        public string dvgfb {
            get {
                return this.dvgfbField;
            }
            set {
                this.dvgfbField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/zfer/elemente")]
        public string dguf1 {
            get {
                return this.dguf1Field;
            }
            set {
                this.dguf1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/zfer/elemente")]
        public string umbf1 {
            get {
                return this.umbf1Field;
            }
            set {
                this.umbf1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/zfer/elemente")]
        public string orbf1 {
            get {
                return this.orbf1Field;
            }
            set {
                this.orbf1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/zfer/elemente")]
        public string derf1 {
            get {
                return this.derf1Field;
            }
            set {
                this.derf1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/zfer/elemente")]
        public string dguf2 {
            get {
                return this.dguf2Field;
            }
            set {
                this.dguf2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/zfer/elemente")]
        public string umbf2 {
            get {
                return this.umbf2Field;
            }
            set {
                this.umbf2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/zfer/elemente")]
        public string orbf2 {
            get {
                return this.orbf2Field;
            }
            set {
                this.orbf2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/zfer/elemente")]
        public string derf2 {
            get {
                return this.derf2Field;
            }
            set {
                this.derf2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/zfer/elemente")]
        public string dguf3 {
            get {
                return this.dguf3Field;
            }
            set {
                this.dguf3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/zfer/elemente")]
        public string umbf3 {
            get {
                return this.umbf3Field;
            }
            set {
                this.umbf3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/zfer/elemente")]
        public string orbf3 {
            get {
                return this.orbf3Field;
            }
            set {
                this.orbf3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/zfer/elemente")]
        public string derf3 {
            get {
                return this.derf3Field;
            }
            set {
                this.derf3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/zfer/elemente")]
        public string dguf4 {
            get {
                return this.dguf4Field;
            }
            set {
                this.dguf4Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/zfer/elemente")]
        public string umbf4 {
            get {
                return this.umbf4Field;
            }
            set {
                this.umbf4Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/zfer/elemente")]
        public string orbf4 {
            get {
                return this.orbf4Field;
            }
            set {
                this.orbf4Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/zfer/elemente")]
        public string derf4 {
            get {
                return this.derf4Field;
            }
            set {
                this.derf4Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/zfer/elemente")]
        public string dguf5 {
            get {
                return this.dguf5Field;
            }
            set {
                this.dguf5Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/zfer/elemente")]
        public string umbf5 {
            get {
                return this.umbf5Field;
            }
            set {
                this.umbf5Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/zfer/elemente")]
        public string orbf5 {
            get {
                return this.orbf5Field;
            }
            set {
                this.orbf5Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/zfer/elemente")]
        public string derf5 {
            get {
                return this.derf5Field;
            }
            set {
                this.derf5Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/zfer/elemente")]
        public string dguf6 {
            get {
                return this.dguf6Field;
            }
            set {
                this.dguf6Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/zfer/elemente")]
        public string umbf6 {
            get {
                return this.umbf6Field;
            }
            set {
                this.umbf6Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/zfer/elemente")]
        public string orbf6 {
            get {
                return this.orbf6Field;
            }
            set {
                this.orbf6Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/zfer/elemente")]
        public string derf6 {
            get {
                return this.derf6Field;
            }
            set {
                this.derf6Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/zfer/elemente")]
        public string fsnff {
            get {
                return this.fsnffField;
            }
            set {
                this.fsnffField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/zfer/elemente")]
        public string hwfsb {
            get {
                return this.hwfsbField;
            }
            set {
                this.hwfsbField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.zenravia.de/zfer/mitteilung")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.zenravia.de/zfer/mitteilung", IsNullable=false)]
    public class fahrlehrer {
        
        private string derflField;
        
        private string stbflField;
        
        private string dguflField;
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/zfer/elemente")]
        public string derfl {
            get {
                return this.derflField;
            }
            set {
                this.derflField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/zfer/elemente")]
        public string stbfl {
            get {
                return this.stbflField;
            }
            set {
                this.stbflField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/zfer/elemente")]
        public string dgufl {
            get {
                return this.dguflField;
            }
            set {
                this.dguflField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.zenravia.de/zfer/mitteilung")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.zenravia.de/zfer/mitteilung", IsNullable=false)]
    public class sachverstaendiger {
        
        private string stbksField;
        
        private string umbksField;
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/zfer/elemente")]
        public string stbks {
            get {
                return this.stbksField;
            }
            set {
                this.stbksField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/zfer/elemente")]
        public string umbks {
            get {
                return this.umbksField;
            }
            set {
                this.umbksField = value;
            }
        }
    }
}
