namespace ELREVEX.Datenaustauschformate.XInneres.v20241101 {
    using System;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Zur postalischen Kommunikation mit Personen, Firmen oder Behörden
    ///  </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(TypeName="PostalischeInlandsanschrift.Postfachanschrift", Namespace="http://www.osci.de/xinneres/postanschrift/5")]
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
    
    /// <summary>
    /// Informationen zur elektronischen Kommunikation mit Personen, Firmen oder Behörden
    ///  </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(Namespace="http://www.osci.de/xinneres/kommunikation/5")]
    public class Kommunikation {
        
        private CodeErreichbarkeit kanalField;
        
        private string kennungField;
        
        private string zusatzField;

        #region Static helper methods
        /// <summary>
        /// Erstellt eine Kommunikationsangabe für eine E-Mail-Adresse
        /// </summary>
        /// <param name="Mailadresse">Die E-Mail-Adresse.</param>
        /// <param name="Zusatz">Zusatz zur Kennung. Er darf nur verwendet werden, wenn er eine Erläuterung zur Kennung darstellt, nicht aber für eine weitere Kennung.</param>
        /// <returns>Die E-Mail-Kommunikation.</returns>
        public static Kommunikation EMail(string Mailadresse, string Zusatz)
        {
            Kommunikation k = new Kommunikation();
            k.kanal = (CodeErreichbarkeit)"01";
            k.kennung = Mailadresse;
            k.zusatz = Zusatz;
            return k;
        }

        /// <summary>
        /// Erstellt eine Kommunikationsangabe für ein Fax
        /// </summary>
        /// <param name="Fax">Die Fax-Nummer.</param>
        /// <param name="Zusatz">Zusatz zur Kennung. Er darf nur verwendet werden, wenn er eine Erläuterung zur Kennung darstellt, nicht aber für eine weitere Kennung.</param>
        /// <returns>Die Fax-Kommunikation.</returns>
        public static Kommunikation Fax(string Fax, string Zusatz)
        {
            Kommunikation k = new Kommunikation();
            k.kanal = (CodeErreichbarkeit)"04";
            k.kennung = Fax;
            k.zusatz = Zusatz;
            return k;
        }

            /// <summary>
        /// Erstellt eine Kommunikationsangabe für eine Telefon-Nummer.
        /// </summary>
        /// <param name="Telefon">Die Telefon-Nummer.</param>
        /// <param name="Zusatz">Zusatz zur Kennung. Er darf nur verwendet werden, wenn er eine Erläuterung zur Kennung darstellt, nicht aber für eine weitere Kennung.</param>
        /// <returns>Die Telefon-Kommunikation.</returns>
        public static Kommunikation Telefon(string Telefon, string Zusatz)
        {
            Kommunikation k = new Kommunikation();
            k.kanal = (CodeErreichbarkeit)"02";
            k.kennung = Telefon;
            k.zusatz = Zusatz;
            return k;
        }
        #endregion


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
    }
    
    /// <summary>
    /// Zur Bezeichnung der behördlichen OSCI-EmpfangsID
    ///  </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(Namespace="http://www.osci.de/xinneres/behoerde/6")]
    public class Behoerdenkennung {
        
        private CodePraefix praefixField;
        
        private CodeBehoerdenkennung kennungField;

        public static implicit operator Behoerdenkennung(string OSCIKennung) {
            Behoerdenkennung Kennung = new Behoerdenkennung();
            Kennung.praefix = new CodePraefix();
            Kennung.praefix.code = OSCIKennung.Split(':')[0];
            Kennung.kennung = new CodeBehoerdenkennung();
            Kennung.kennung.code = OSCIKennung.Split(':')[1];
            return Kennung;
        }

        public override string ToString()
        {
            try
            {
                return this.praefix.code + ":" + this.kennung.code;
            }
            catch
            {
                return "(Keine OSCI-Kennung)";
            }
        }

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
    }
    
    /// <summary>
    /// Behörde bei der eine OSCI-Adresse vorliegt wird durch eine Behördenkennung ergänzt die sich aus der OSCI-Empfangs-Id und einer Behördenkennung zusammensetzt, die die Ebene in der Behördenhierarchie angibt.
    ///  </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BehoerdeErreichbar))]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(Namespace="http://www.osci.de/xinneres/behoerde/6")]
    public class Behoerde {
        
        private Behoerdenkennung behoerdenkennungField;
        
        private Kommunikation[] erreichbarkeitField;
        
        private PostalischeInlandsanschrift anschriftField;
        
        private string behoerdennameField;

        public Behoerde() { }

        public Behoerde(string OSCIKennung, string Behoerdenname)
        {
            if (OSCIKennung == null)
            {
                throw new ArgumentNullException("Eine Behördenkennung muss angegeben sein");
            }

            if (!OSCIKennung.Contains(":"))
            {
                throw new ArgumentException("Die Behördenkennung muss dem Schema \"Präfix:Kennung\" entsprechen");
            }

            this.behoerdenkennung = OSCIKennung;
            this.behoerdenname = Behoerdenname;
        }

        public Behoerde(string OSCI)
        {
            if ((OSCI == null) || (OSCI.Trim() == string.Empty))
            {
                throw new ArgumentException("Es muss eine korrekte OSCI-Behördenkennung (praefix:kennung) angegeben werden.");
            }

            string[] parts = OSCI.Split(':');

            if (parts.Length != 2)
            {
                throw new ArgumentException("Es muss eine korrekte OSCI-Behördenkennung (praefix:kennung) angegeben werden.");
            }

            this.behoerdenkennung = new Behoerdenkennung();
            this.behoerdenkennung.kennung = new CodeBehoerdenkennung();
            this.behoerdenkennung.kennung.code = OSCI.Split(':')[1];
            this.behoerdenkennung.praefix = new CodePraefix();
            this.behoerdenkennung.praefix.code = OSCI.Split(':')[0];
            this.behoerdenname = "";
        }

        public override string ToString()
        {
            return this.behoerdenkennung.ToString()+" "+this.behoerdenname;
        }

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
    }
}
