namespace ELREVEX.Datenaustauschformate.XInneres.v20241101 {
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="Behoerde.Erreichbar", Namespace="http://www.osci.de/xinneres/behoerde/6")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    public class BehoerdeErreichbar : Behoerde {

        public BehoerdeErreichbar() {
        }
        
        public BehoerdeErreichbar(string OSCI, string Behoerdenname, string eMail) : base(OSCI) {
            this.behoerdenname = Behoerdenname;
            erreichbarkeit = (Kommunikation[]) System.Array.CreateInstance(typeof(Kommunikation), 1);
            erreichbarkeit[0] = Kommunikation.EMail(eMail, null);
            anschrift = new PostalischeInlandsanschrift();
        }

        private static string  _scanDn(string Dn, string lookup) {
            // Parser state machine
            // 0: Within name
            // 1: Name escape
            // 10: Between name and value
            // 11: Between name and value escape
            // 20: In value
            // 21: In value escape
            // 30: Done, else at end
            int state = 0;
            
            string name = string.Empty;
            string value = string.Empty;
            
            int n = Dn.Length;
            for(int i=0; i<n; i++) {
                switch(state) {
                    case 0:
                        switch(Dn[i]) {
                            case '=':
                                if(name == lookup) { // name matches
                                    state = 20;
                                } else {
                                    state = 10;
                                }
                                break;
                            case '\\':
                                state = 1;
                                break;
                            default:
                                name += Dn[i];
                                break;
                        }
                        break;
                    case 1:
                        // get special char
                        name += Dn[i];
                        state = 0;
                        break;
                    case 10:
                        switch(Dn[i]) {
                            case ',':
                                name = string.Empty;
                                value = string.Empty;
                                state = 0;
                                break;
                            case '\\':
                                state = 11;
                                break;
                            default:
                                break;
                        }
                        break;
                    case 11:
                        state = 10;
                        break;
                    case 20:
                        switch(Dn[i]) {
                            case '\\':
                                state = 21;
                                break;
                            case ',':
                                state = 30;
                                break;
                            default:
                                value += Dn[i];
                                break;
                        }
                        break;
                    case 21:
                        value += Dn[i];
                        state = 20;
                        break;
                    case 30:
                        return value;
                }
            }
            
            if(state==20 || state==21) {
                return value;
            } else {
                return null;
            }
        }
        
        public static BehoerdeErreichbar FromDn(string Dn) {
            var re = new BehoerdeErreichbar();
            re.behoerdenkennung = new Behoerdenkennung();
            re.behoerdenkennung.praefix = new CodePraefix();
            re.behoerdenkennung.praefix.code = _scanDn(Dn, "praefix");
            re.behoerdenkennung.kennung = new CodeBehoerdenkennung();
            re.behoerdenkennung.kennung.code = _scanDn(Dn,"kennung");
            re.behoerdenname = _scanDn(Dn,"cn");
            re.anschrift = new PostalischeInlandsanschrift();
            if(_scanDn(Dn,"postfach")!=null) {
                var postfach = new PostalischeInlandsanschriftPostfachanschrift();
                postfach.postfach = _scanDn(Dn,"postfach");
                postfach.postleitzahl = _scanDn(Dn,"zip");
                postfach.wohnort = _scanDn(Dn,"l");
                re.anschrift.Item = postfach;
            } else if(_scanDn(Dn,"st")!=null) {
                var gebaeude = new PostalischeInlandsanschriftGebaeudeanschrift();
                gebaeude.strasse = _scanDn(Dn,"st");
                gebaeude.hausnummer = _scanDn(Dn,"hausnr");
                gebaeude.hausnummerBuchstabeZusatzziffer = _scanDn(Dn,"hausnrbst");
                gebaeude.teilnummerDerHausnummer = _scanDn(Dn,"hausnrteilnr");
                gebaeude.postleitzahl = _scanDn(Dn,"zip");
                gebaeude.wohnort = _scanDn(Dn,"l");
                if(_scanDn(Dn, "gmschl")!=null) {
                    gebaeude.gemeindeschluessel = new CodeGemeindeVZAmtlicherGemeindeschluessel();
                    gebaeude.gemeindeschluessel.code = _scanDn(Dn,"gmschl");
                }
                if(_scanDn(Dn, "hausnrbis")!=null || _scanDn(Dn, "hausnrbstbis")!=null || _scanDn(Dn, "hausnrteilnrbis")!=null) {
                    gebaeude.hausnummernbis = new PostalischeInlandsanschriftGebaeudeanschriftHausnummernbis();
                    gebaeude.hausnummernbis.hausnummerbis = _scanDn(Dn,"hausnrbis");
                    gebaeude.hausnummernbis.hausnummerbuchstabezusatzzifferbis = _scanDn(Dn,"hausnrbstbis");
                    gebaeude.hausnummernbis.teilnummerderhausnummerbis = _scanDn(Dn,"hausnrteilnrbis");
                }
                gebaeude.zusatzangaben = _scanDn(Dn,"zusatz");
                re.anschrift.Item = gebaeude;
            }
            var melnetia = new System.Collections.Generic.List<Kommunikation>();
            foreach(string type in CodeErreichbarkeit.Wertemenge) {
                if(_scanDn(Dn,"melnetia"+type)!=null) {
                    var k = new Kommunikation();
                    k.kanal = new CodeErreichbarkeit();
                    k.kanal.code = type;
                    k.kennung = _scanDn(Dn,"melnetia"+type);
                    melnetia.Add(k);
                }
            }
            re.erreichbarkeit = melnetia.ToArray();
            return re;
        }

        private static void _addDn(ref string s, string name, string value) {
            if(string.IsNullOrEmpty(name))
                return;
            if(string.IsNullOrEmpty(value))
                return;
            if(!string.IsNullOrEmpty(s))
                s += ",";
            s += name;
            s += "=";
            value = value.Replace("\\", "\\\\");
            value = value.Replace(",", "\\,");
            value = value.Replace("+", "\\+");
            value = value.Replace("\"", "\\\"");
            value = value.Replace(">", "\\>");
            value = value.Replace("<", "\\<");
            value = value.Replace(";", "\\;");
            value = value.Replace(":", "\\:");
            if(value.StartsWith(" "))
                value = "\\" + value;
            if(value.EndsWith(" "))
                value = value.Substring(0, value.Length-1) + "\\ ";
            s += value;
        }
        
        public string ToWeiterleitungDN() {
            var re = string.Empty;
            _addDn(ref re, "praefix", behoerdenkennung.praefix.code);
            _addDn(ref re, "kennung", behoerdenkennung.kennung.code);
            _addDn(ref re, "cn", behoerdenname);
            if(anschrift!=null && anschrift.Item!=null && anschrift.Item.GetType()==typeof(PostalischeInlandsanschriftGebaeudeanschrift)) {
                var gebaeude = (PostalischeInlandsanschriftGebaeudeanschrift)anschrift.Item;
                _addDn(ref re, "st", gebaeude.strasse);
                _addDn(ref re, "hausnr", gebaeude.hausnummer);
                _addDn(ref re, "hausnrbst", gebaeude.hausnummerBuchstabeZusatzziffer);
                _addDn(ref re, "hausnrteilnr", gebaeude.teilnummerDerHausnummer);
                _addDn(ref re, "zip", gebaeude.postleitzahl);
                _addDn(ref re, "l", gebaeude.wohnort);
                if(gebaeude.gemeindeschluessel!=null)
                    _addDn(ref re ,"gmschl", gebaeude.gemeindeschluessel.code);
                if(gebaeude.hausnummernbis!=null) {
                    _addDn(ref re, "hausnrbis", gebaeude.hausnummernbis.hausnummerbis);
                    _addDn(ref re, "hausnrbstbis", gebaeude.hausnummernbis.hausnummerbuchstabezusatzzifferbis);
                    _addDn(ref re, "hausnrteilnrbis", gebaeude.hausnummernbis.teilnummerderhausnummerbis);
                }
                _addDn(ref re, "zusatz", gebaeude.zusatzangaben);
            } else if(anschrift!=null && anschrift.Item!=null && anschrift.Item.GetType()==typeof(PostalischeInlandsanschriftPostfachanschrift)) {
                var postfach = (PostalischeInlandsanschriftPostfachanschrift)anschrift.Item;
                _addDn(ref re, "postfach", postfach.postfach);
                _addDn(ref re, "zip", postfach.postleitzahl);
                _addDn(ref re, "l", postfach.wohnort);
            }
            if(erreichbarkeit!=null) {
                for(int i=0; i<erreichbarkeit.Length; i++) {
                    _addDn(ref re ,"melnetia" + erreichbarkeit[i].kanal.code, erreichbarkeit[i].kennung);
                }
            }
            return re;
        }

        public BehoerdeErreichbar(string OSCIKennung, string[] Organisationseinheit, string eMail) : this() {
            this.behoerdenkennung = new Behoerdenkennung();
            this.behoerdenkennung.kennung = new CodeBehoerdenkennung();
            this.behoerdenkennung.kennung.code = OSCIKennung.Split(':')[1];
            this.behoerdenkennung.praefix = new CodePraefix();
            this.behoerdenkennung.praefix.code = OSCIKennung.Split(':')[0];
            this.behoerdenname = Organisationseinheit[0];
            erreichbarkeit = (Kommunikation[]) System.Array.CreateInstance(typeof(Kommunikation), 1);
            erreichbarkeit[0] = Kommunikation.EMail(eMail, null);
            anschrift = new PostalischeInlandsanschrift();
            if(Organisationseinheit.Length>4) {
                var g = new PostalischeInlandsanschriftGebaeudeanschrift();
                g.strasse = Organisationseinheit[Organisationseinheit.Length-4];
                g.hausnummer = Organisationseinheit[Organisationseinheit.Length-3];
                g.postleitzahl = Organisationseinheit[Organisationseinheit.Length-2];
                g.wohnort = Organisationseinheit[Organisationseinheit.Length-1];
                this.anschrift.Item = g;
            } else {
                this.anschrift.Item = new PostalischeInlandsanschriftPostfachanschrift();
                ((PostalischeInlandsanschriftPostfachanschrift)this.anschrift.Item).postfach = "0";
                ((PostalischeInlandsanschriftPostfachanschrift)this.anschrift.Item).postleitzahl = "00000";
                ((PostalischeInlandsanschriftPostfachanschrift)this.anschrift.Item).wohnort = "0";
            }
        }
    }
    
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
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.Identifikation.Nachricht", Namespace="http://www.osci.de/xmeld2411")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    public class typeIdentifikationNachricht : IdentifikationNachricht {
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="Identifikation.Nachricht.XInneres", Namespace="http://www.osci.de/xinneres/nachrichtentypen/6")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    public class IdentifikationNachrichtXInneres : IdentifikationNachricht {
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="Identifikation.Nachricht.Typ4", Namespace="http://www.osci.de/xinneres/basisnachricht/6")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    public class IdentifikationNachrichtTyp4 : IdentifikationNachricht {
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
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.Nachrichtenkopf.G2G", Namespace="http://www.osci.de/xmeld2411")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    public class typeNachrichtenkopfG2G : NachrichtenkopfG2G {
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
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.Nachricht.G2G", Namespace="http://www.osci.de/xmeld2411")]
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
            this.version = "24.11";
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
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.rueckmeldungsauswertung", Namespace="http://www.osci.de/xmeld2411")]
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
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.fortschreibung", Namespace="http://www.osci.de/xmeld2411")]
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
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(typemelderegisterauskunfteinfachkunde2dienstleister))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(typemelderegisterauskunfteinfachdienstleister2kunde))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(typedatenuebermittlungb2b))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(typedatenuebermittlungb2privat))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(typedatenuebermittlungprivat2b))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.basisnachricht", Namespace="http://www.osci.de/xmeld2411")]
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
            this.versionField = "24.11";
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
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.datenuebermittlung.b2b", Namespace="http://www.osci.de/xmeld2411")]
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld2411")]
    [System.Xml.Serialization.XmlRootAttribute("administration.returntosender.0900", Namespace="http://www.osci.de/xmeld2411", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    public class administrationreturntosender0900 : typedatenuebermittlungb2b {
        
        private typeadministrationreturntosendercontainer rtscontainerField;

        [System.Xml.Serialization.XmlElementAttribute("rts.container")]
        public typeadministrationreturntosendercontainer rtscontainer {
            get {
                return this.rtscontainerField;
            }
            set {
                this.rtscontainerField = value;
            }
        }
    }

    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.administration.returntosender.container", Namespace="http://www.osci.de/xmeld2411")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    public class typeadministrationreturntosendercontainer {
        
        private typeadministrationreturntosenderrueckweisendestelle rueckweisendestelleField;
        
        private typeadministrationreturntosenderbegruendung begruendungField;
        
        private typeadministrationreturntosendertransportinformationen transportinformationenField;
        
        private byte[] nachrichtField;
        
        private typeadministrationreturntosendernichtverarbeitbarereinzelfall[] nichtverarbeitbarereinzelfallField;
        
        private typeidentifikationnachrichtalt ursprungsnachrichtField;

        [System.Xml.Serialization.XmlElementAttribute("rueckweisende.stelle")]
        public typeadministrationreturntosenderrueckweisendestelle rueckweisendestelle {
            get {
                return this.rueckweisendestelleField;
            }
            set {
                this.rueckweisendestelleField = value;
            }
        }
        
        public typeadministrationreturntosenderbegruendung begruendung {
            get {
                return this.begruendungField;
            }
            set {
                this.begruendungField = value;
            }
        }
        
        public typeadministrationreturntosendertransportinformationen transportinformationen {
            get {
                return this.transportinformationenField;
            }
            set {
                this.transportinformationenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] nachricht {
            get {
                return this.nachrichtField;
            }
            set {
                this.nachrichtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("nicht.verarbeitbarer.einzelfall")]
        public typeadministrationreturntosendernichtverarbeitbarereinzelfall[] nichtverarbeitbarereinzelfall {
            get {
                return this.nichtverarbeitbarereinzelfallField;
            }
            set {
                this.nichtverarbeitbarereinzelfallField = value;
            }
        }
        
        public typeidentifikationnachrichtalt ursprungsnachricht {
            get {
                return this.ursprungsnachrichtField;
            }
            set {
                this.ursprungsnachrichtField = value;
            }
        }
    }

    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.administration.returntosender.rueckweisende.stelle", Namespace="http://www.osci.de/xmeld2411")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    public class typeadministrationreturntosenderrueckweisendestelle {
        
        private string pruefinstanzField;
        
        private Meldeanschrift anschriftField;
        
        private Kommunikation[] erreichbarkeitField;
        
        private typeOrganisationseinheit[] organisationseinheitField;

        public string pruefinstanz {
            get {
                return this.pruefinstanzField;
            }
            set {
                this.pruefinstanzField = value;
            }
        }
        
        public Meldeanschrift anschrift {
            get {
                return this.anschriftField;
            }
            set {
                this.anschriftField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute("organisationseinheit")]
        public typeOrganisationseinheit[] organisationseinheit {
            get {
                return this.organisationseinheitField;
            }
            set {
                this.organisationseinheitField = value;
            }
        }
    }

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.Organisationseinheit", Namespace="http://www.osci.de/xmeld2411")]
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
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.administration.returntosender.begruendung", Namespace="http://www.osci.de/xmeld2411")]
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
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.administration.returntosender.transportinformationen", Namespace="http://www.osci.de/xmeld2411")]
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.administration.returntosender.nicht.verarbeitbarer.einzelfall", Namespace="http://www.osci.de/xmeld2411")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    public class typeadministrationreturntosendernichtverarbeitbarereinzelfall {
        
        private typetechnischeeinzelidentifikation technischeeinzelidentifikationField;
        
        private string grundField;

        [System.Xml.Serialization.XmlElementAttribute("technische.einzelidentifikation")]
        public typetechnischeeinzelidentifikation technischeeinzelidentifikation {
            get {
                return this.technischeeinzelidentifikationField;
            }
            set {
                this.technischeeinzelidentifikationField = value;
            }
        }
        
        public string grund {
            get {
                return this.grundField;
            }
            set {
                this.grundField = value;
            }
        }
    }
}
