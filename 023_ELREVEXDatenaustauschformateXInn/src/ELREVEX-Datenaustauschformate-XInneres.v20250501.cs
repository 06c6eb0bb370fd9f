#pragma warning disable 1591

namespace ELREVEX.Datenaustauschformate.XInneres.v20250501 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="Behoerde.Erreichbar", Namespace="http://www.osci.de/xinneres/behoerde/6")]
    public class BehoerdeErreichbar : Behoerde {
        
        public BehoerdeErreichbar() {
        }
        
        public BehoerdeErreichbar(string OSCI, string Behoerdenname, string eMail) : 
                base(OSCI) {
            this.behoerdenname = Behoerdenname;
            this.erreichbarkeit = new Kommunikation[1];
            this.erreichbarkeit[0] = Kommunikation.EMail(eMail, null);
            this.anschrift = new PostalischeInlandsanschrift();
        }
        
        private static string _scanDn(string Dn, string lookup) {
            string name = string.Empty; string value = string.Empty; int n = Dn.Length;
            int step = 0;
            int k = 0;
            for (k = 0; k < n; k++) {
                switch (step) {
                    case 0:
                        if (Dn[k] == '\\') {
                            step = 1;
                            break;
                        }
                        if (Dn[k] == '=') {
                            if (name == lookup) {
                                step = 20;
                                break;
                            }
                            step = 10;
                            break;
                        }
                        name += Dn[k];
                        break;
                    case 1:
                        name += Dn[k];
                        step = 0;
                        break;
                    case 10:
                        switch (Dn[k]) {
                            case '\\': step = 11; break;
                            case ',': name = string.Empty; value = string.Empty; step = 0; break;
                        }
                        break;
                    case 11:
                        step = 10;
                        break;
                    case 20:
                        switch (Dn[k]) {
                            case ',':
                                step = 30;
                                break;
                            case '\\':
                                step = 21;
                                break;
                            default:
                                value += Dn[k];
                                break;
                        }
                        break;
                    case 21:
                        value += Dn[k];
                        step = 20;
                        break;
                    case 30:
                        return value;
                }
            }
            if (step == 20 || step == 21) return value;
            return null;
        }
        
        public static BehoerdeErreichbar FromDn(string Dn) {
            BehoerdeErreichbar item = new BehoerdeErreichbar();
            item.behoerdenkennung = new Behoerdenkennung();
            item.behoerdenkennung.praefix = new CodePraefix();
            item.behoerdenkennung.praefix.code = _scanDn(Dn, "praefix");
            item.behoerdenkennung.kennung = new CodeBehoerdenkennung();
            item.behoerdenkennung.kennung.code = _scanDn(Dn, "kennung");
            item.behoerdenname = _scanDn(Dn, "cn");
            item.anschrift = new PostalischeInlandsanschrift();
            if (_scanDn(Dn, "postfach") != null) {
                PostalischeInlandsanschriftPostfachanschrift ppo = new PostalischeInlandsanschriftPostfachanschrift();
                ppo.postfach = _scanDn(Dn, "postfach");
                ppo.postleitzahl = _scanDn(Dn, "zip");
                ppo.wohnort = _scanDn(Dn, "l");
                item.anschrift.Item = ppo;
            } else if (_scanDn(Dn, "st") != null) {
                PostalischeInlandsanschriftGebaeudeanschrift pga = new PostalischeInlandsanschriftGebaeudeanschrift();
                pga.strasse = _scanDn(Dn, "st");
                pga.hausnummer = _scanDn(Dn, "hausnr");
                pga.hausnummerBuchstabeZusatzziffer = _scanDn(Dn, "hausnrbst");
                pga.teilnummerDerHausnummer = _scanDn(Dn, "hausnrteilnr");
                pga.postleitzahl = _scanDn(Dn, "zip");
                pga.wohnort = _scanDn(Dn, "l");
                if (_scanDn(Dn, "gmschl") != null) {
                    pga.gemeindeschluessel = new CodeGemeindeVZAmtlicherGemeindeschluessel();
                    pga.gemeindeschluessel.code = _scanDn(Dn, "gmschl");
                }
                if (_scanDn(Dn, "hausnrbis") != null || _scanDn(Dn, "hausnrbstbis") != null || _scanDn(Dn, "hausnrteilnrbis") != null) {
                    pga.hausnummernbis = new PostalischeInlandsanschriftGebaeudeanschriftHausnummernbis();
                    pga.hausnummernbis.hausnummerbis = _scanDn(Dn, "hausnrbis");
                    pga.hausnummernbis.hausnummerbuchstabezusatzzifferbis = _scanDn(Dn, "hausnrbstbis");
                    pga.hausnummernbis.teilnummerderhausnummerbis = _scanDn(Dn, "hausnrteilnrbis");
                }
                pga.zusatzangaben = _scanDn(Dn, "zusatz");
                item.anschrift.Item = pga;
            }
            System.Collections.Generic.List<Kommunikation> kom = new System.Collections.Generic.List<Kommunikation>();
            Kommunikation k;
            foreach (string code in CodeErreichbarkeit.Wertemenge) {
                if (_scanDn(Dn, "melnetia"+code) != null) {
                    k = new Kommunikation();
                    k.kanal = new CodeErreichbarkeit();
                    k.kanal.code = code;
                    k.kennung = _scanDn(Dn, "melnetia"+code);
                    kom.Add(k);
                }
            }
            item.erreichbarkeit = kom.ToArray();
            return item;
        }
        
        private static void _addDn(ref string s, string name, string value) {
            if (string.IsNullOrEmpty(name)) return;
            if (string.IsNullOrEmpty(value)) return;
            if (!string.IsNullOrEmpty(s)) s += ",";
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
            if (value.StartsWith(" ")) value = "\\" + value;
            if (value.EndsWith(" ")) value = value.Substring(0, value.Length - 1) + "\\ ";
            s += value;
        }
        
        public string ToWeiterleitungDN() {
            string s = string.Empty;
            _addDn(ref s, "praefix", this.behoerdenkennung.praefix.code);
            _addDn(ref s, "kennung", this.behoerdenkennung.kennung.code);
            _addDn(ref s, "cn", this.behoerdenname);
            if (this.anschrift.Item != null && this.anschrift.Item.GetType() == typeof(PostalischeInlandsanschriftGebaeudeanschrift)) {
                PostalischeInlandsanschriftGebaeudeanschrift pga = (PostalischeInlandsanschriftGebaeudeanschrift)this.anschrift.Item;
                _addDn(ref s, "st", pga.strasse);
                _addDn(ref s, "hausnr", pga.hausnummer);
                _addDn(ref s, "hausnrbst", pga.hausnummerBuchstabeZusatzziffer);
                _addDn(ref s, "hausnrteilnr", pga.teilnummerDerHausnummer);
                _addDn(ref s, "zip", pga.postleitzahl);
                _addDn(ref s, "l", pga.wohnort);
                if (pga.gemeindeschluessel != null) _addDn(ref s, "gmschl", pga.gemeindeschluessel.code);
                if (pga.hausnummernbis != null) {
                    _addDn(ref s, "hausnrbis", pga.hausnummernbis.hausnummerbis);
                    _addDn(ref s, "hausnrbstbis", pga.hausnummernbis.hausnummerbuchstabezusatzzifferbis);
                    _addDn(ref s, "hausnrteilnrbis", pga.hausnummernbis.teilnummerderhausnummerbis);
                }
                _addDn(ref s, "zusatz", pga.zusatzangaben);
            } else if (this.anschrift.Item != null && this.anschrift.Item.GetType() == typeof(PostalischeInlandsanschriftPostfachanschrift)) {
                PostalischeInlandsanschriftPostfachanschrift ppo = (PostalischeInlandsanschriftPostfachanschrift)this.anschrift.Item;
                _addDn(ref s, "postfach", ppo.postfach);
                _addDn(ref s, "zip", ppo.postleitzahl);
                _addDn(ref s, "l", ppo.wohnort);
            }
            if (this.erreichbarkeit != null) {
                for (int i = 0; i < this.erreichbarkeit.Length; i++) {
                    _addDn(ref s, "melnetia" + this.erreichbarkeit[i].kanal.code, this.erreichbarkeit[i].kennung);
                }
            }
            return s;
        }
        
        public BehoerdeErreichbar(string OSCIKennung, string[] Organisationseinheit, string eMail) : 
                this() {
            this.behoerdenkennung = new Behoerdenkennung();
            this.behoerdenkennung.kennung = new CodeBehoerdenkennung();
            this.behoerdenkennung.kennung.code = OSCIKennung.Split(':')[1];
            this.behoerdenkennung.praefix = new CodePraefix();
            this.behoerdenkennung.praefix.code = OSCIKennung.Split(':')[0];
            this.behoerdenname = Organisationseinheit[0];
            this.erreichbarkeit = new Kommunikation[1];
            this.erreichbarkeit[0] = Kommunikation.EMail(eMail, null);
            this.anschrift = new PostalischeInlandsanschrift();
            if ((Organisationseinheit.Length > 4)) {
                PostalischeInlandsanschriftGebaeudeanschrift pga = new PostalischeInlandsanschriftGebaeudeanschrift();
                pga.strasse = Organisationseinheit[(Organisationseinheit.Length - 4)];
                pga.hausnummer = Organisationseinheit[(Organisationseinheit.Length - 3)];
                pga.postleitzahl = Organisationseinheit[(Organisationseinheit.Length - 2)];
                pga.wohnort = Organisationseinheit[(Organisationseinheit.Length - 1)];
                this.anschrift.Item = pga;
            }
            else {
                this.anschrift.Item = new PostalischeInlandsanschriftPostfachanschrift();
                ((PostalischeInlandsanschriftPostfachanschrift)(this.anschrift.Item)).postfach = "0";
                ((PostalischeInlandsanschriftPostfachanschrift)(this.anschrift.Item)).postleitzahl = "00000";
                ((PostalischeInlandsanschriftPostfachanschrift)(this.anschrift.Item)).wohnort = "0";
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IdentifikationNachrichtTyp4))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IdentifikationNachrichtXInneres))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(typeIdentifikationNachricht))]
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.Identifikation.Nachricht", Namespace="http://www.osci.de/xmeld2505")]
    public class typeIdentifikationNachricht : IdentifikationNachricht {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="Identifikation.Nachricht.XInneres", Namespace="http://www.osci.de/xinneres/nachrichtentypen/6")]
    public class IdentifikationNachrichtXInneres : IdentifikationNachricht {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="Identifikation.Nachricht.Typ4", Namespace="http://www.osci.de/xinneres/basisnachricht/6")]
    public class IdentifikationNachrichtTyp4 : IdentifikationNachricht {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(typeNachrichtenkopfG2G))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NachrichtenkopfG2GXInneres))]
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.Nachrichtenkopf.G2G", Namespace="http://www.osci.de/xmeld2505")]
    public class typeNachrichtenkopfG2G : NachrichtenkopfG2G {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="Nachrichtenkopf.G2G.XInneres", Namespace="http://www.osci.de/xinneres/nachrichtentypen/6")]
    public class NachrichtenkopfG2GXInneres : NachrichtenkopfG2G {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(typedatenuebermittlungb2b))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(typemelderegisterauskunfteinfachkunde2dienstleister))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(typemelderegisterauskunfteinfachdienstleister2kunde))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(typedatenuebermittlungprivat2b))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(typedatenuebermittlungb2privat))]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.basisnachricht", Namespace="http://www.osci.de/xmeld2505")]
    public abstract class typebasisnachricht {
        
        private string fassungField;
        
        private string idField;
        
        private string produktField;
        
        private string produktherstellerField;
        
        private string produktversionField;
        
        private string testField;
        
        private string versionField;
        
        public typebasisnachricht() {
            this.fassungField = "2024-07-31";
            this.versionField = "25.05";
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(typerueckmeldungsauswertung))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(typefortschreibung))]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.Nachricht.G2G", Namespace="http://www.osci.de/xmeld2505")]
    public class typeNachrichtG2G : NachrichtG2G {
        
        public typeNachrichtG2G() {
        }
        
        public typeNachrichtG2G(string Test) : 
                this() {
            this.produkt = "BASE XInneres";
            this.produkthersteller = "Musterhersteller AG";
            this.standard = "XMeld";
            this.version = "25.05";
            try {
                this.produktversion = ((System.Reflection.AssemblyFileVersionAttribute)(System.Reflection.Assembly.GetExecutingAssembly().GetCustomAttributes(typeof(System.Reflection.AssemblyFileVersionAttribute), false)[0])).Version;
            }
            catch {
                this.produktversion = "2025.04.30.9999";
            }
            this.test = Test;
        }
        
        public void ToFile(string filename) {
            System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(this.GetType());
            System.IO.StreamWriter writer = System.IO.File.CreateText(filename);
            serializer.Serialize(writer, this);
            writer.Close();
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.rueckmeldungsauswertung", Namespace="http://www.osci.de/xmeld2505")]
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.fortschreibung", Namespace="http://www.osci.de/xmeld2505")]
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.datenuebermittlung.b2b", Namespace="http://www.osci.de/xmeld2505")]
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld2505")]
    [System.Xml.Serialization.XmlRootAttribute("administration.returntosender.0900", Namespace="http://www.osci.de/xmeld2505", IsNullable=false)]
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.administration.returntosender.container", Namespace="http://www.osci.de/xmeld2505")]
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.administration.returntosender.rueckweisende.stelle", Namespace="http://www.osci.de/xmeld2505")]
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.Organisationseinheit", Namespace="http://www.osci.de/xmeld2505")]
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.administration.returntosender.begruendung", Namespace="http://www.osci.de/xmeld2505")]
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.administration.returntosender.transportinformationen", Namespace="http://www.osci.de/xmeld2505")]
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.administration.returntosender.nicht.verarbeitbarer.einzelfall", Namespace="http://www.osci.de/xmeld2505")]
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

#pragma warning restore 1591
