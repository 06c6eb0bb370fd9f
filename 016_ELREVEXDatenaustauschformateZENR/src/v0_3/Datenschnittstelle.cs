namespace ELREVEX.Datenaustauschformate.ZENRAVIA.ZFER.v0_3 {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.zenravia.de/zfer/mitteilung", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.zenravia.de/zfer/mitteilung")]
    public class sachverstaendige {
        
        private string stbk1Field;
        
        private string umbk1Field;
        
        private string stbk2Field;
        
        private string umbk2Field;
        
        private string stbk3Field;
        
        private string umbk3Field;
        
        private string stbk4Field;
        
        private string umbk4Field;
        
        private string stbk5Field;
        
        private string umbk5Field;
        
        private string stbk6Field;
        
        private string umbk6Field;
        
        private string stbk7Field;
        
        private string umbk7Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/zfer/elemente")]
        public string stbk1 {
            get {
                return this.stbk1Field;
            }
            set {
                this.stbk1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/zfer/elemente")]
        public string umbk1 {
            get {
                return this.umbk1Field;
            }
            set {
                this.umbk1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/zfer/elemente")]
        public string stbk2 {
            get {
                return this.stbk2Field;
            }
            set {
                this.stbk2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/zfer/elemente")]
        public string umbk2 {
            get {
                return this.umbk2Field;
            }
            set {
                this.umbk2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/zfer/elemente")]
        public string stbk3 {
            get {
                return this.stbk3Field;
            }
            set {
                this.stbk3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/zfer/elemente")]
        public string umbk3 {
            get {
                return this.umbk3Field;
            }
            set {
                this.umbk3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/zfer/elemente")]
        public string stbk4 {
            get {
                return this.stbk4Field;
            }
            set {
                this.stbk4Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/zfer/elemente")]
        public string umbk4 {
            get {
                return this.umbk4Field;
            }
            set {
                this.umbk4Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/zfer/elemente")]
        public string stbk5 {
            get {
                return this.stbk5Field;
            }
            set {
                this.stbk5Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/zfer/elemente")]
        public string umbk5 {
            get {
                return this.umbk5Field;
            }
            set {
                this.umbk5Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/zfer/elemente")]
        public string stbk6 {
            get {
                return this.stbk6Field;
            }
            set {
                this.stbk6Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/zfer/elemente")]
        public string umbk6 {
            get {
                return this.umbk6Field;
            }
            set {
                this.umbk6Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/zfer/elemente")]
        public string stbk7 {
            get {
                return this.stbk7Field;
            }
            set {
                this.stbk7Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/zfer/elemente")]
        public string umbk7 {
            get {
                return this.umbk7Field;
            }
            set {
                this.umbk7Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.zenravia.de/zfer/mitteilung", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.zenravia.de/zfer/mitteilung")]
    public class zusatzangaben {
        
        private string feabzField;
        
        private string fsnrfField;
        
        private string dvgfkField;
        
        private string hwfsaField;
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/zfer/elemente")]
        public string feabz {
            get {
                return this.feabzField;
            }
            set {
                this.feabzField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/zfer/elemente")]
        public string fsnrf {
            get {
                return this.fsnrfField;
            }
            set {
                this.fsnrfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/zfer/elemente")]
        public string dvgfk {
            get {
                return this.dvgfkField;
            }
            set {
                this.dvgfkField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/zfer/elemente")]
        public string hwfsa {
            get {
                return this.hwfsaField;
            }
            set {
                this.hwfsaField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.zenravia.de/zfer/strukturen")]
    [System.Xml.Serialization.XmlRootAttribute("fe-klasse", Namespace="http://www.zenravia.de/zfer/strukturen", IsNullable=false)]
    public class feklasse {
        
        private string ferklField;
        
        private string dertlField;
        
        private string dgufkField;
        
        private string fkabzField;
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/zfer/elemente")]
        public string ferkl {
            get {
                return this.ferklField;
            }
            set {
                this.ferklField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/zfer/elemente")]
        public string dertl {
            get {
                return this.dertlField;
            }
            set {
                this.dertlField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/zfer/elemente")]
        public string dgufk {
            get {
                return this.dgufkField;
            }
            set {
                this.dgufkField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/zfer/elemente")]
        public string fkabz {
            get {
                return this.fkabzField;
            }
            set {
                this.fkabzField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.zenravia.de/zfer/mitteilung")]
    [System.Xml.Serialization.XmlRootAttribute("fe-klassen", Namespace="http://www.zenravia.de/zfer/mitteilung", IsNullable=false)]
    public class feklassen {
        
        private feklasse[] feklasseField;
        
        [System.Xml.Serialization.XmlElementAttribute("fe-klasse", Namespace="http://www.zenravia.de/zfer/strukturen")]
        public feklasse[] feklasse {
            get {
                return this.feklasseField;
            }
            set {
                this.feklasseField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.zenravia.de/zfer/trefferliste")]
    [System.Xml.Serialization.XmlRootAttribute("zfer-trefferliste", Namespace="http://www.zenravia.de/zfer/trefferliste", IsNullable=false)]
    public class zfertrefferliste {
        
        private kopf1 kopfField;
        
        private listelem[] listeField;
        
        private string[] fehlerhinweiseField;
        
        public kopf1 kopf {
            get {
                return this.kopfField;
            }
            set {
                this.kopfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("listelem", IsNullable=false)]
        public listelem[] liste {
            get {
                return this.listeField;
            }
            set {
                this.listeField = value;
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("fhinw", Namespace="http://www.zenravia.de/zfer/elemente", IsNullable=false)]
        [System.Xml.Serialization.XmlArray(Namespace="http://www.zenravia.de/zfer/strukturen")]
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.zenravia.de/zfer/trefferliste")]
    [System.Xml.Serialization.XmlRootAttribute("kopf", Namespace="http://www.zenravia.de/zfer/trefferliste", IsNullable=false)]
    public class kopf1 {
        
        private string versField;
        
        private string retcField;
        
        private string rettField;
        
        private string andatField;
        
        private string akritField;
        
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
        public string andat {
            get {
                return this.andatField;
            }
            set {
                this.andatField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/zfer/elemente")]
        public string akrit {
            get {
                return this.akritField;
            }
            set {
                this.akritField = value;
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.zenravia.de/zfer/trefferliste")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.zenravia.de/zfer/trefferliste", IsNullable=false)]
    public class listelem {
        
        private string fernrField;
        
        private string fsnrField;
        
        private string anrField;
        
        private string gnameField;
        
        private string gnambField;
        
        private string nameField;
        
        private string fnambField;
        
        private string vnameField;
        
        private string dgebuField;
        
        private string gortField;
        
        private string drgrdField;
        
        private string dloesField;
        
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
        public string fsnr {
            get {
                return this.fsnrField;
            }
            set {
                this.fsnrField = value;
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
        public string dgebu {
            get {
                return this.dgebuField;
            }
            set {
                this.dgebuField = value;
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
        public string dloes {
            get {
                return this.dloesField;
            }
            set {
                this.dloesField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.zenravia.de/zfer/trefferliste")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.zenravia.de/zfer/trefferliste", IsNullable=false)]
    public class liste {
        
        private listelem[] listelemField;
        
        [System.Xml.Serialization.XmlElementAttribute("listelem")]
        public listelem[] listelem {
            get {
                return this.listelemField;
            }
            set {
                this.listelemField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.zenravia.de/zfer/strukturen")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.zenravia.de/zfer/strukturen", IsNullable=false)]
    public class fehlerhinweise {
        
        private string[] fhinwField;
        
        [System.Xml.Serialization.XmlElementAttribute("fhinw", Namespace="http://www.zenravia.de/zfer/elemente")]
        public string[] fhinw {
            get {
                return this.fhinwField;
            }
            set {
                this.fhinwField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.zenravia.de/zfer/anfrage")]
    [System.Xml.Serialization.XmlRootAttribute("zfer-anfrage", Namespace="http://www.zenravia.de/zfer/anfrage", IsNullable=false)]
    public class zferanfrage {
        
        private kopf2 kopfField;
        
        private anfrage anfrageField;
        
        private string[] fehlerhinweiseField;
        
        public kopf2 kopf {
            get {
                return this.kopfField;
            }
            set {
                this.kopfField = value;
            }
        }
        
        public anfrage anfrage {
            get {
                return this.anfrageField;
            }
            set {
                this.anfrageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("fhinw", Namespace="http://www.zenravia.de/zfer/elemente", IsNullable=false)]
        [System.Xml.Serialization.XmlArray(Namespace="http://www.zenravia.de/zfer/strukturen")]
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.zenravia.de/zfer/anfrage")]
    [System.Xml.Serialization.XmlRootAttribute("kopf", Namespace="http://www.zenravia.de/zfer/anfrage", IsNullable=false)]
    public class kopf2 {
        
        private string versField;
        
        private string kennField;
        
        private string zpanlField;
        
        private string zpperField;
        
        private string zptexField;
        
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
        public string zpper {
            get {
                return this.zpperField;
            }
            set {
                this.zpperField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/zfer/elemente")]
        public string zptex {
            get {
                return this.zptexField;
            }
            set {
                this.zptexField = value;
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.zenravia.de/zfer/anfrage")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.zenravia.de/zfer/anfrage", IsNullable=false)]
    public class anfrage {
        
        private string kenzaField;
        
        private string anfcdField;
        
        private string akzanField;
        
        private string zusflField;
        
        private string fernrField;
        
        private string fsnrField;
        
        private string gnameField;
        
        private string gnambField;
        
        private string nameField;
        
        private string fnambField;
        
        private string vnameField;
        
        private string dgebuField;
        
        private string gortField;
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/zfer/elemente")]
        public string kenza {
            get {
                return this.kenzaField;
            }
            set {
                this.kenzaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/zfer/elemente")]
        public string anfcd {
            get {
                return this.anfcdField;
            }
            set {
                this.anfcdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/zfer/elemente")]
        public string akzan {
            get {
                return this.akzanField;
            }
            set {
                this.akzanField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/zfer/elemente")]
        public string zusfl {
            get {
                return this.zusflField;
            }
            set {
                this.zusflField = value;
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
        public string fsnr {
            get {
                return this.fsnrField;
            }
            set {
                this.fsnrField = value;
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
        public string dgebu {
            get {
                return this.dgebuField;
            }
            set {
                this.dgebuField = value;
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.zenravia.de/zfer/auskunft")]
    [System.Xml.Serialization.XmlRootAttribute("zfer-auskunft", Namespace="http://www.zenravia.de/zfer/auskunft", IsNullable=false)]
    public class zferauskunft {
        
        private kopf3 kopfField;
        
        private bestandsdaten bestandsdatenField;
        
        private werdegang[] listewerdegangField;
        
        private string[] fehlerhinweiseField;
        
        public kopf3 kopf {
            get {
                return this.kopfField;
            }
            set {
                this.kopfField = value;
            }
        }
        
        public bestandsdaten bestandsdaten {
            get {
                return this.bestandsdatenField;
            }
            set {
                this.bestandsdatenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("werdegang", IsNullable=false)]
        public werdegang[] listewerdegang {
            get {
                return this.listewerdegangField;
            }
            set {
                this.listewerdegangField = value;
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("fhinw", Namespace="http://www.zenravia.de/zfer/elemente", IsNullable=false)]
        [System.Xml.Serialization.XmlArray(Namespace="http://www.zenravia.de/zfer/strukturen")]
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.zenravia.de/zfer/auskunft")]
    [System.Xml.Serialization.XmlRootAttribute("kopf", Namespace="http://www.zenravia.de/zfer/auskunft", IsNullable=false)]
    public class kopf3 {
        
        private string versField;
        
        private string retcField;
        
        private string rettField;
        
        private string andatField;
        
        private string akzanField;
        
        private string zusflField;
        
        private string akritField;
        
        private string maus2Field;
        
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
        public string andat {
            get {
                return this.andatField;
            }
            set {
                this.andatField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/zfer/elemente")]
        public string akzan {
            get {
                return this.akzanField;
            }
            set {
                this.akzanField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/zfer/elemente")]
        public string zusfl {
            get {
                return this.zusflField;
            }
            set {
                this.zusflField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/zfer/elemente")]
        public string akrit {
            get {
                return this.akritField;
            }
            set {
                this.akritField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/zfer/elemente")]
        public string maus2 {
            get {
                return this.maus2Field;
            }
            set {
                this.maus2Field = value;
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
}
