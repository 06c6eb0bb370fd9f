namespace ELREVEX.Datenaustauschformate.XInneres.v20240501 {
    using System.Xml.Serialization;
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(typeAnmeldungIdentifikationNameNatuerlichePerson))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(typebzstname))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(typeKircheNameFamilienangehoerige))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(typeMelderegisterauskunftName))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(typeNameNatuerlichePersonAktuell))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(typeKircheIdentifikationNamePerson))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(typeNameNatuerlichePersonPartner))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(typeNameNatuerlichePersonKind))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(typeNameNatuerlichePersonGesetzlicherVertreter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(typeFortschreibungIdentifikationNameNatuerlichePerson))]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.NameNatuerlichePerson", Namespace="http://www.osci.de/xmeld34")]
    public class typeNameNatuerlichePerson {
        
        private typeNachname familiennameField;
        
        private typeFamiliennameUnstrukturiert familiennameunstrukturiertField;
        
        private typeNachname ehenameField;
        
        private AllgemeinerName ehenameunstrukturiertField;
        
        private typeNachname lebenspartnerschaftsnameField;
        
        private AllgemeinerName lebenspartnerschaftsnameunstrukturiertField;
        
        private typeNachname geburtsnameField;
        
        private AllgemeinerName geburtsnameunstrukturiertField;
        
        private typeFruehererFamilienname[] fruehererfamiliennameField;
        
        private AllgemeinerName vornamenField;
        
        private AllgemeinerName rufnameField;
        
        private AllgemeinerName[] fruehereVornamenField;
        
        private string doktorgradField;
        
        private string ordensnameField;
        
        private string kuenstlernameField;
        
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
        public typeNachname geburtsname {
            get {
                return this.geburtsnameField;
            }
            set {
                this.geburtsnameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("geburtsname.unstrukturiert")]
        public AllgemeinerName geburtsnameunstrukturiert {
            get {
                return this.geburtsnameunstrukturiertField;
            }
            set {
                this.geburtsnameunstrukturiertField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("frueherer.familienname")]
        public typeFruehererFamilienname[] fruehererfamilienname {
            get {
                return this.fruehererfamiliennameField;
            }
            set {
                this.fruehererfamiliennameField = value;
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
        [System.Xml.Serialization.XmlElementAttribute("fruehereVornamen")]
        public AllgemeinerName[] fruehereVornamen {
            get {
                return this.fruehereVornamenField;
            }
            set {
                this.fruehereVornamenField = value;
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
        public string ordensname {
            get {
                return this.ordensnameField;
            }
            set {
                this.ordensnameField = value;
            }
        }
        
        /// <remarks/>
        public string kuenstlername {
            get {
                return this.kuenstlernameField;
            }
            set {
                this.kuenstlernameField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.Rueckmeldung.Identifikation", Namespace="http://www.osci.de/xmeld34")]
    public class typeRueckmeldungIdentifikation : typeidentifikationfortschreibung {
        
        private string azrNummerField;
        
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="PostalischeInlandsanschrift.Postfachanschrift", Namespace="http://www.osci.de/xinneres/postanschrift/5")]
    public class PostalischeInlandsanschriftPostfachanschrift {
        
        private string postfachField;
        
        private string wohnortField;
        
        private string postleitzahlField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string postfach {
            get {
                return this.postfachField;
            }
            set {
                this.postfachField = value;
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
        public string postleitzahl {
            get {
                return this.postleitzahlField;
            }
            set {
                this.postleitzahlField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.osci.de/xinneres/kommunikation/5")]
    public class Kommunikation {
        
        private CodeErreichbarkeit kanalField;
        
        private string kennungField;
        
        private string zusatzField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CodeErreichbarkeit kanal {
            get {
                return this.kanalField;
            }
            set {
                this.kanalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string kennung {
            get {
                return this.kennungField;
            }
            set {
                this.kennungField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string zusatz {
            get {
                return this.zusatzField;
            }
            set {
                this.zusatzField = value;
            }
        }
        
        public static Kommunikation EMail(string Mailadresse, string Zusatz) {
            Kommunikation kommunikation = new Kommunikation();
            kommunikation.kanal = (CodeErreichbarkeit)"01";
            kommunikation.kennung = Mailadresse;
            kommunikation.zusatz = Zusatz;
            return kommunikation;
        }
        
        public static Kommunikation Fax(string Fax, string Zusatz) {
            Kommunikation kommunikation = new Kommunikation();
            kommunikation.kanal = (CodeErreichbarkeit)"04";
            kommunikation.kennung = Fax;
            kommunikation.zusatz = Zusatz;
            return kommunikation;
        }
        
        public static Kommunikation Telefon(string Telefon, string Zusatz) {
            Kommunikation kommunikation = new Kommunikation();
            kommunikation.kanal = (CodeErreichbarkeit)"02";
            kommunikation.kennung = Telefon;
            kommunikation.zusatz = Zusatz;
            return kommunikation;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BehoerdeErreichbar))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.osci.de/xinneres/behoerde/6")]
    public class Behoerde {
        
        private Behoerdenkennung behoerdenkennungField;
        
        private Kommunikation[] erreichbarkeitField;
        
        private PostalischeInlandsanschrift anschriftField;
        
        private string behoerdennameField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Behoerdenkennung behoerdenkennung {
            get {
                return this.behoerdenkennungField;
            }
            set {
                this.behoerdenkennungField = value;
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
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string behoerdenname {
            get {
                return this.behoerdennameField;
            }
            set {
                this.behoerdennameField = value;
            }
        }
        
        public Behoerde() {
        }
        
        public Behoerde(string OSCIKennung, string Behoerdenname) : this() {
            if (OSCIKennung == null) {
                throw new System.ArgumentNullException("Eine Behördenkennung muss angegeben sein");
            }
            if (!OSCIKennung.Contains(":")) {
                throw new System.ArgumentException("Die Behördenkennung muss dem Schema \"Präfix:Kennung\" entsprechen");
            }
            this.behoerdenkennung = OSCIKennung;
            this.behoerdenname = Behoerdenname;
        }
        
        public Behoerde(string OSCI) {
            if (OSCI == null || OSCI.Trim() == string.Empty) {
                throw new System.ArgumentException("Es muss eine korrekte OSCI-Behördenkennung (praefix:kennung) angegeben werden.");
            }
            string[] teile = OSCI.Split(':');
            if (teile.Length != 2) {
                throw new System.ArgumentException("Es muss eine korrekte OSCI-Behördenkennung (praefix:kennung) angegeben werden.");
            }
            this.behoerdenkennung = new Behoerdenkennung();
            this.behoerdenkennung.kennung = new CodeBehoerdenkennung();
            this.behoerdenkennung.kennung.code = teile[1];
            this.behoerdenkennung.praefix = new CodePraefix();
            this.behoerdenkennung.praefix.code = teile[0];
            this.behoerdenname = "";
        }
        
        public override string ToString() {
            return this.behoerdenkennung.ToString() + " " + this.behoerdenname;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.osci.de/xinneres/behoerde/6")]
    public class Behoerdenkennung {
        
        private CodePraefix praefixField;
        
        private CodeBehoerdenkennung kennungField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CodePraefix praefix {
            get {
                return this.praefixField;
            }
            set {
                this.praefixField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CodeBehoerdenkennung kennung {
            get {
                return this.kennungField;
            }
            set {
                this.kennungField = value;
            }
        }
        
        public static implicit operator Behoerdenkennung(string OSCIKennung) {
            Behoerdenkennung behoerdenkennung = new Behoerdenkennung();
            behoerdenkennung.praefix = new CodePraefix();
            behoerdenkennung.praefix.code = OSCIKennung.Split(':')[0];
            behoerdenkennung.kennung = new CodeBehoerdenkennung();
            behoerdenkennung.kennung.code = OSCIKennung.Split(':')[1];
            return behoerdenkennung;
        }
        
        public override string ToString() {
            try {
                return this.praefix.code + ":" + this.kennung.code;
            } catch {
                return "(Keine OSCI-Kennung)";
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="Behoerde.Erreichbar", Namespace="http://www.osci.de/xinneres/behoerde/6")]
    public class BehoerdeErreichbar : Behoerde {
        
        public BehoerdeErreichbar() {
        }
        
        public BehoerdeErreichbar(string OSCI, string Behoerdenname, string eMail) : base(OSCI) {
            this.behoerdenname = Behoerdenname;
            this.erreichbarkeit = new Kommunikation[1];
            this.erreichbarkeit[0] = Kommunikation.EMail(eMail, null);
            this.anschrift = new PostalischeInlandsanschrift();
        }
        
        public BehoerdeErreichbar(string OSCIKennung, string[] Organisationseinheit, string eMail) : this() {
            this.behoerdenkennung = new Behoerdenkennung();
            this.behoerdenkennung.kennung = new CodeBehoerdenkennung();
            this.behoerdenkennung.kennung.code = OSCIKennung.Split(':')[1];
            this.behoerdenkennung.praefix = new CodePraefix();
            this.behoerdenkennung.praefix.code = OSCIKennung.Split(':')[0];
            this.behoerdenname = Organisationseinheit[0];
            this.erreichbarkeit = new Kommunikation[1];
            this.erreichbarkeit[0] = Kommunikation.EMail(eMail, null);
            this.anschrift = new PostalischeInlandsanschrift();
            if (Organisationseinheit.Length > 4) {
                PostalischeInlandsanschriftGebaeudeanschrift gebaeude = new PostalischeInlandsanschriftGebaeudeanschrift();
                gebaeude.strasse = Organisationseinheit[Organisationseinheit.Length - 4];
                gebaeude.hausnummer = Organisationseinheit[Organisationseinheit.Length - 3];
                gebaeude.postleitzahl = Organisationseinheit[Organisationseinheit.Length - 2];
                gebaeude.wohnort = Organisationseinheit[Organisationseinheit.Length - 1];
                this.anschrift.Item = gebaeude;
                return;
            }
            PostalischeInlandsanschriftPostfachanschrift postfach = new PostalischeInlandsanschriftPostfachanschrift();
            postfach.postfach = "0";
            postfach.postleitzahl = "00000";
            postfach.wohnort = "0";
            this.anschrift.Item = postfach;
        }
        
        private static string _scanDn(string Dn, string lookup) {
            string name = string.Empty;
            string wert = string.Empty;
            int zustand = 0;
            for (int pos = 0; pos < Dn.Length; pos++) {
                char zeichen = Dn[pos];
                switch (zustand) {
                    case 0:
                        if (zeichen == '=') {
                            zustand = (name == lookup) ? 20 : 10;
                        } else if (zeichen == '\\') {
                            zustand = 1;
                        } else {
                            name += zeichen;
                        }
                        break;
                    case 1:
                        name += zeichen;
                        zustand = 0;
                        break;
                    case 10:
                        if (zeichen == ',') {
                            name = string.Empty;
                            wert = string.Empty;
                            zustand = 0;
                        } else if (zeichen == '\\') {
                            zustand = 11;
                        }
                        break;
                    case 11:
                        zustand = 10;
                        break;
                    case 20:
                        if (zeichen == ',') {
                            zustand = 30;
                        } else if (zeichen == '\\') {
                            zustand = 21;
                        } else {
                            wert += zeichen;
                        }
                        break;
                    case 21:
                        wert += zeichen;
                        zustand = 20;
                        break;
                    case 30:
                        return wert;
                }
            }
            if (zustand == 20 || zustand == 21) {
                return wert;
            }
            return null;
        }
        
        public static BehoerdeErreichbar FromDn(string Dn) {
            BehoerdeErreichbar behoerde = new BehoerdeErreichbar();
            behoerde.behoerdenkennung = new Behoerdenkennung();
            behoerde.behoerdenkennung.praefix = new CodePraefix();
            behoerde.behoerdenkennung.praefix.code = _scanDn(Dn, "praefix");
            behoerde.behoerdenkennung.kennung = new CodeBehoerdenkennung();
            behoerde.behoerdenkennung.kennung.code = _scanDn(Dn, "kennung");
            behoerde.behoerdenname = _scanDn(Dn, "cn");
            behoerde.anschrift = new PostalischeInlandsanschrift();
            if (_scanDn(Dn, "postfach") != null) {
                PostalischeInlandsanschriftPostfachanschrift postfach = new PostalischeInlandsanschriftPostfachanschrift();
                postfach.postfach = _scanDn(Dn, "postfach");
                postfach.postleitzahl = _scanDn(Dn, "zip");
                postfach.wohnort = _scanDn(Dn, "l");
                behoerde.anschrift.Item = postfach;
            } else if (_scanDn(Dn, "st") != null) {
                PostalischeInlandsanschriftGebaeudeanschrift gebaeude = new PostalischeInlandsanschriftGebaeudeanschrift();
                gebaeude.strasse = _scanDn(Dn, "st");
                gebaeude.hausnummer = _scanDn(Dn, "hausnr");
                gebaeude.hausnummerBuchstabeZusatzziffer = _scanDn(Dn, "hausnrbst");
                gebaeude.teilnummerDerHausnummer = _scanDn(Dn, "hausnrteilnr");
                gebaeude.postleitzahl = _scanDn(Dn, "zip");
                gebaeude.wohnort = _scanDn(Dn, "l");
                if (_scanDn(Dn, "gmschl") != null) {
                    gebaeude.gemeindeschluessel = new CodeGemeindeVZAmtlicherGemeindeschluessel();
                    gebaeude.gemeindeschluessel.code = _scanDn(Dn, "gmschl");
                }
                if (_scanDn(Dn, "hausnrbis") != null || _scanDn(Dn, "hausnrbstbis") != null || _scanDn(Dn, "hausnrteilnrbis") != null) {
                    gebaeude.hausnummernbis = new PostalischeInlandsanschriftGebaeudeanschriftHausnummernbis();
                    gebaeude.hausnummernbis.hausnummerbis = _scanDn(Dn, "hausnrbis");
                    gebaeude.hausnummernbis.hausnummerbuchstabezusatzzifferbis = _scanDn(Dn, "hausnrbstbis");
                    gebaeude.hausnummernbis.teilnummerderhausnummerbis = _scanDn(Dn, "hausnrteilnrbis");
                }
                gebaeude.zusatzangaben = _scanDn(Dn, "zusatz");
                behoerde.anschrift.Item = gebaeude;
            }
            System.Collections.Generic.List<Kommunikation> kommunikationen = new System.Collections.Generic.List<Kommunikation>();
            foreach (string code in CodeErreichbarkeit.Wertemenge) {
                if (_scanDn(Dn, "melnetia" + code) != null) {
                    Kommunikation kommunikation = new Kommunikation();
                    kommunikation.kanal = new CodeErreichbarkeit();
                    kommunikation.kanal.code = code;
                    kommunikation.kennung = _scanDn(Dn, "melnetia" + code);
                    kommunikationen.Add(kommunikation);
                }
            }
            behoerde.erreichbarkeit = kommunikationen.ToArray();
            return behoerde;
        }
        
        private static void _addDn(ref string s, string name, string value) {
            if (string.IsNullOrEmpty(name)) {
                return;
            }
            if (string.IsNullOrEmpty(value)) {
                return;
            }
            if (!string.IsNullOrEmpty(s)) {
                s = s + ",";
            }
            s = s + name;
            s = s + "=";
            value = value.Replace("\\", "\\\\");
            value = value.Replace(",", "\\,");
            value = value.Replace("+", "\\+");
            value = value.Replace("\"", "\\\"");
            value = value.Replace(">", "\\>");
            value = value.Replace("<", "\\<");
            value = value.Replace(";", "\\;");
            value = value.Replace(":", "\\:");
            if (value.StartsWith(" ")) {
                value = "\\" + value;
            }
            if (value.EndsWith(" ")) {
                value = value.Substring(0, value.Length - 1) + "\\ ";
            }
            s = s + value;
        }
        
        public string ToWeiterleitungDN() {
            string dn = string.Empty;
            _addDn(ref dn, "praefix", this.behoerdenkennung.praefix.code);
            _addDn(ref dn, "kennung", this.behoerdenkennung.kennung.code);
            _addDn(ref dn, "cn", this.behoerdenname);
            object adresse = this.anschrift != null ? this.anschrift.Item : null;
            if (adresse != null && adresse.GetType() == typeof(PostalischeInlandsanschriftGebaeudeanschrift)) {
                PostalischeInlandsanschriftGebaeudeanschrift gebaeude = (PostalischeInlandsanschriftGebaeudeanschrift)adresse;
                _addDn(ref dn, "st", gebaeude.strasse);
                _addDn(ref dn, "hausnr", gebaeude.hausnummer);
                _addDn(ref dn, "hausnrbst", gebaeude.hausnummerBuchstabeZusatzziffer);
                _addDn(ref dn, "hausnrteilnr", gebaeude.teilnummerDerHausnummer);
                _addDn(ref dn, "zip", gebaeude.postleitzahl);
                _addDn(ref dn, "l", gebaeude.wohnort);
                if (gebaeude.gemeindeschluessel != null) {
                    _addDn(ref dn, "gmschl", gebaeude.gemeindeschluessel.code);
                }
                if (gebaeude.hausnummernbis != null) {
                    _addDn(ref dn, "hausnrbis", gebaeude.hausnummernbis.hausnummerbis);
                    _addDn(ref dn, "hausnrbstbis", gebaeude.hausnummernbis.hausnummerbuchstabezusatzzifferbis);
                    _addDn(ref dn, "hausnrteilnrbis", gebaeude.hausnummernbis.teilnummerderhausnummerbis);
                }
                _addDn(ref dn, "zusatz", gebaeude.zusatzangaben);
            } else if (adresse != null && adresse.GetType() == typeof(PostalischeInlandsanschriftPostfachanschrift)) {
                PostalischeInlandsanschriftPostfachanschrift postfach = (PostalischeInlandsanschriftPostfachanschrift)adresse;
                _addDn(ref dn, "postfach", postfach.postfach);
                _addDn(ref dn, "zip", postfach.postleitzahl);
                _addDn(ref dn, "l", postfach.wohnort);
            }
            if (this.erreichbarkeit != null) {
                for (int i = 0; i < this.erreichbarkeit.Length; i++) {
                    _addDn(ref dn, "melnetia" + this.erreichbarkeit[i].kanal.code, this.erreichbarkeit[i].kennung);
                }
            }
            return dn;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.NameNatuerlichePersonAktuell", Namespace="http://www.osci.de/xmeld34")]
    public class typeNameNatuerlichePersonAktuell : typeNameNatuerlichePerson {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(typeRueckmeldungIdentifikation))]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.identifikation.fortschreibung", Namespace="http://www.osci.de/xmeld34")]
    public class typeidentifikationfortschreibung {
        
        private typeFortschreibungIdentifikationNameNatuerlichePerson nameField;
        
        private typeGeburt geburtField;
        
        private typeWohnungOhneDatumInland wohnungautorField;
        
        private typeWohnungOhneDatumInland wohnungleserField;
        
        /// <remarks/>
        public typeFortschreibungIdentifikationNameNatuerlichePerson name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        public typeGeburt geburt {
            get {
                return this.geburtField;
            }
            set {
                this.geburtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("wohnung.autor")]
        public typeWohnungOhneDatumInland wohnungautor {
            get {
                return this.wohnungautorField;
            }
            set {
                this.wohnungautorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("wohnung.leser")]
        public typeWohnungOhneDatumInland wohnungleser {
            get {
                return this.wohnungleserField;
            }
            set {
                this.wohnungleserField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.Fortschreibung.Identifikation.NameNatuerlichePerson", Namespace="http://www.osci.de/xmeld34")]
    public class typeFortschreibungIdentifikationNameNatuerlichePerson : typeNameNatuerlichePerson {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.NameNatuerlichePerson.GesetzlicherVertreter", Namespace="http://www.osci.de/xmeld34")]
    public class typeNameNatuerlichePersonGesetzlicherVertreter : typeNameNatuerlichePerson {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.Kirche.IdentifikationNamePerson", Namespace="http://www.osci.de/xmeld34")]
    public class typeKircheIdentifikationNamePerson : typeNameNatuerlichePerson {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.NameNatuerlichePerson.Kind", Namespace="http://www.osci.de/xmeld34")]
    public class typeNameNatuerlichePersonKind : typeNameNatuerlichePerson {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.NameNatuerlichePerson.Partner", Namespace="http://www.osci.de/xmeld34")]
    public class typeNameNatuerlichePersonPartner : typeNameNatuerlichePerson {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.bzst.name", Namespace="http://www.osci.de/xmeld34")]
    public class typebzstname : typeNameNatuerlichePerson {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.Melderegisterauskunft.Name", Namespace="http://www.osci.de/xmeld34")]
    public class typeMelderegisterauskunftName : typeNameNatuerlichePerson {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.Kirche.NameFamilienangehoerige", Namespace="http://www.osci.de/xmeld34")]
    public class typeKircheNameFamilienangehoerige : typeNameNatuerlichePerson {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.Anmeldung.Identifikation.NameNatuerlichePerson", Namespace="http://www.osci.de/xmeld34")]
    public class typeAnmeldungIdentifikationNameNatuerlichePerson : typeNameNatuerlichePerson {
    }
}
