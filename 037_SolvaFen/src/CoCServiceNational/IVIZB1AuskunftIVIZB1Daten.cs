using System.Diagnostics;
using System.Xml.Serialization;


namespace SolvaFen.CoCServiceNational {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.zenravia.de/coc")]
    public class IVIZB1AuskunftIVIZB1Daten {
        
        private string fahrzeugidentifizierungsnummerField;
        
        private string nummerZulassungsbescheinigungTeil2Field;
        
        private string herstellerSchluesselnummerField;
        
        private string herstellerKurzbezeichnungField;
        
        private string typSchluesselnummerField;
        
        private string varianteVersionSchluesselnummerField;
        
        private string varianteVersionPruefzifferField;
        
        private string fahrzeugklasseField;
        
        private string fahrzeugklasseBezeichnungField;
        
        private string codeAufbauField;
        
        private string aufbauTextField;
        
        private string markeField;
        
        private string amtlicherKlartextField;
        
        private string varianteField;
        
        private string versionField;
        
        private string handelsbezeichnungField;
        
        private string schadstoffklasseField;
        
        private string codeKraftstoffField;
        
        private string kraftstoffTextField;
        
        private string sLDField;
        
        private string nationaleEmissionsklasseField;
        
        private string hubraumField;
        
        private string anzahlAchsenField;
        
        private string anzahlAntriebsAchsenField;
        
        private string nennleistungKWField;
        
        private string nenndrehzahlField;
        
        private string hoechstgeschwindigkeitField;
        
        private string anzahlSitzeField;
        
        private string anzahlStehplaetzeField;
        
        private string massefahrbereitField;
        
        private string zulaessigeGesamtmasseField;
        
        private string zulaessigeGesamtmasseImZulassungsstaatField;
        
        private string maxAchslastImZulassungsstaatAchse1Field;
        
        private string maxAchslastImZulassungsstaatAchse2Field;
        
        private string maxAchslastImZulassungsstaatAchse3Field;
        
        private string technischZulaessigeAchslastAchse1Field;
        
        private string technischZulaessigeAchslastAchse2Field;
        
        private string technischZulaessigeAchslastAchse3Field;
        
        private string stuetzlastField;
        
        private string cO2KombiField;
        
        private string standgeraeuschField;
        
        private string drehzahlStandgeraeuschField;
        
        private string fahrgeraeuschField;
        
        private string technischZulaessigeAnhaengelastGebremstField;
        
        private string technischZulaessigeAnhaengelastUngebremstField;
        
        private decimal leistungsgewichtField;
        
        private bool leistungsgewichtFieldSpecified;
        
        private string bereifungAchse1Field;
        
        private string bereifungAchse2Field;
        
        private string bereifungAchse3Field;
        
        private string breiteMinField;
        
        private string breiteMaxField;
        
        private string laengeMinField;
        
        private string laengeMaxField;
        
        private string hoeheMinField;
        
        private string hoeheMaxField;
        
        private string bemerkungenUndAusnahmenField;
        
        private string genehmigungsnummerField;

        private System.DateTime genehmigungsdatumField;
        
        private string anmerkungenField;
        
        private string radstandMinField;
        
        private string radstandMaxField;
        
        private string spurweiteAchse1MinField;
        
        private string spurweiteAchse1MaxField;
        
        private string spurweiteAchse2MinField;
        
        private string spurweiteAchse2MaxField;
        
        private string codeFarbeField;
        
        private string farbeField;
        
        private string ueberpruefungsfaktor1Field;
        
        private string ueberpruefungsfaktor2Field;
        
        private string ueberpruefungsfaktor3Field;
        
        private decimal abweichungsfaktor1Field;
        
        private bool abweichungsfaktor1FieldSpecified;
        
        private decimal abweichungsfaktor2Field;
        
        private bool abweichungsfaktor2FieldSpecified;
        
        private decimal abweichungsfaktor3Field;
        
        private bool abweichungsfaktor3FieldSpecified;
        
        private string wltpPruefmasseField;
        
        private string codeDerOekoinnovationen1Field;
        
        private string codeDerOekoinnovationen2Field;
        
        private string codeDerOekoinnovationen3Field;
        
        private decimal co2EinsparungNedcField;
        
        private bool co2EinsparungNedcFieldSpecified;
        
        private decimal co2EinsparungWltpField;
        
        private bool co2EinsparungWltpFieldSpecified;
        
        private decimal elektrischerEnergieverbrauchWltpField;
        
        private bool elektrischerEnergieverbrauchWltpFieldSpecified;
        
        private string kombinierterCo2WertWltpField;
        
        private InitialVehicleInformation[] initialVehicleInformationField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/elemente")]
        public string Fahrzeugidentifizierungsnummer {
            get {
                return this.fahrzeugidentifizierungsnummerField;
            }
            set {
                this.fahrzeugidentifizierungsnummerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/elemente")]
        public string NummerZulassungsbescheinigungTeil2 {
            get {
                return this.nummerZulassungsbescheinigungTeil2Field;
            }
            set {
                this.nummerZulassungsbescheinigungTeil2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/elemente")]
        public string HerstellerSchluesselnummer {
            get {
                return this.herstellerSchluesselnummerField;
            }
            set {
                this.herstellerSchluesselnummerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/elemente")]
        public string HerstellerKurzbezeichnung {
            get {
                return this.herstellerKurzbezeichnungField;
            }
            set {
                this.herstellerKurzbezeichnungField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Typ-Schluesselnummer", Namespace="http://www.zenravia.de/elemente")]
        public string TypSchluesselnummer {
            get {
                return this.typSchluesselnummerField;
            }
            set {
                this.typSchluesselnummerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/elemente")]
        public string VarianteVersionSchluesselnummer {
            get {
                return this.varianteVersionSchluesselnummerField;
            }
            set {
                this.varianteVersionSchluesselnummerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/elemente")]
        public string VarianteVersionPruefziffer {
            get {
                return this.varianteVersionPruefzifferField;
            }
            set {
                this.varianteVersionPruefzifferField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/elemente")]
        public string Fahrzeugklasse {
            get {
                return this.fahrzeugklasseField;
            }
            set {
                this.fahrzeugklasseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/elemente")]
        public string FahrzeugklasseBezeichnung {
            get {
                return this.fahrzeugklasseBezeichnungField;
            }
            set {
                this.fahrzeugklasseBezeichnungField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/elemente")]
        public string CodeAufbau {
            get {
                return this.codeAufbauField;
            }
            set {
                this.codeAufbauField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/elemente")]
        public string AufbauText {
            get {
                return this.aufbauTextField;
            }
            set {
                this.aufbauTextField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/elemente")]
        public string Marke {
            get {
                return this.markeField;
            }
            set {
                this.markeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/elemente")]
        public string AmtlicherKlartext {
            get {
                return this.amtlicherKlartextField;
            }
            set {
                this.amtlicherKlartextField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/elemente")]
        public string Variante {
            get {
                return this.varianteField;
            }
            set {
                this.varianteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/elemente")]
        public string Version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/elemente")]
        public string Handelsbezeichnung {
            get {
                return this.handelsbezeichnungField;
            }
            set {
                this.handelsbezeichnungField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/elemente")]
        public string Schadstoffklasse {
            get {
                return this.schadstoffklasseField;
            }
            set {
                this.schadstoffklasseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/elemente")]
        public string CodeKraftstoff {
            get {
                return this.codeKraftstoffField;
            }
            set {
                this.codeKraftstoffField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/elemente")]
        public string KraftstoffText {
            get {
                return this.kraftstoffTextField;
            }
            set {
                this.kraftstoffTextField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/elemente")]
        public string SLD {
            get {
                return this.sLDField;
            }
            set {
                this.sLDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/elemente")]
        public string NationaleEmissionsklasse {
            get {
                return this.nationaleEmissionsklasseField;
            }
            set {
                this.nationaleEmissionsklasseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/elemente", DataType="nonNegativeInteger")]
        public string Hubraum {
            get {
                return this.hubraumField;
            }
            set {
                this.hubraumField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/elemente", DataType="nonNegativeInteger")]
        public string AnzahlAchsen {
            get {
                return this.anzahlAchsenField;
            }
            set {
                this.anzahlAchsenField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/elemente", DataType="nonNegativeInteger")]
        public string AnzahlAntriebsAchsen {
            get {
                return this.anzahlAntriebsAchsenField;
            }
            set {
                this.anzahlAntriebsAchsenField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/elemente", DataType="nonNegativeInteger")]
        public string NennleistungKW {
            get {
                return this.nennleistungKWField;
            }
            set {
                this.nennleistungKWField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/elemente", DataType="nonNegativeInteger")]
        public string Nenndrehzahl {
            get {
                return this.nenndrehzahlField;
            }
            set {
                this.nenndrehzahlField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/elemente", DataType="nonNegativeInteger")]
        public string Hoechstgeschwindigkeit {
            get {
                return this.hoechstgeschwindigkeitField;
            }
            set {
                this.hoechstgeschwindigkeitField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/elemente", DataType="nonNegativeInteger")]
        public string AnzahlSitze {
            get {
                return this.anzahlSitzeField;
            }
            set {
                this.anzahlSitzeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/elemente", DataType="nonNegativeInteger")]
        public string AnzahlStehplaetze {
            get {
                return this.anzahlStehplaetzeField;
            }
            set {
                this.anzahlStehplaetzeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/elemente", DataType="nonNegativeInteger")]
        public string Massefahrbereit {
            get {
                return this.massefahrbereitField;
            }
            set {
                this.massefahrbereitField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/elemente", DataType="nonNegativeInteger")]
        public string ZulaessigeGesamtmasse {
            get {
                return this.zulaessigeGesamtmasseField;
            }
            set {
                this.zulaessigeGesamtmasseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/elemente", DataType="nonNegativeInteger")]
        public string ZulaessigeGesamtmasseImZulassungsstaat {
            get {
                return this.zulaessigeGesamtmasseImZulassungsstaatField;
            }
            set {
                this.zulaessigeGesamtmasseImZulassungsstaatField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/elemente", DataType="nonNegativeInteger")]
        public string MaxAchslastImZulassungsstaatAchse1 {
            get {
                return this.maxAchslastImZulassungsstaatAchse1Field;
            }
            set {
                this.maxAchslastImZulassungsstaatAchse1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/elemente", DataType="nonNegativeInteger")]
        public string MaxAchslastImZulassungsstaatAchse2 {
            get {
                return this.maxAchslastImZulassungsstaatAchse2Field;
            }
            set {
                this.maxAchslastImZulassungsstaatAchse2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/elemente", DataType="nonNegativeInteger")]
        public string MaxAchslastImZulassungsstaatAchse3 {
            get {
                return this.maxAchslastImZulassungsstaatAchse3Field;
            }
            set {
                this.maxAchslastImZulassungsstaatAchse3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/elemente", DataType="nonNegativeInteger")]
        public string TechnischZulaessigeAchslastAchse1 {
            get {
                return this.technischZulaessigeAchslastAchse1Field;
            }
            set {
                this.technischZulaessigeAchslastAchse1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/elemente", DataType="nonNegativeInteger")]
        public string TechnischZulaessigeAchslastAchse2 {
            get {
                return this.technischZulaessigeAchslastAchse2Field;
            }
            set {
                this.technischZulaessigeAchslastAchse2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/elemente", DataType="nonNegativeInteger")]
        public string TechnischZulaessigeAchslastAchse3 {
            get {
                return this.technischZulaessigeAchslastAchse3Field;
            }
            set {
                this.technischZulaessigeAchslastAchse3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/elemente", DataType="nonNegativeInteger")]
        public string Stuetzlast {
            get {
                return this.stuetzlastField;
            }
            set {
                this.stuetzlastField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/elemente", DataType="nonNegativeInteger")]
        public string CO2Kombi {
            get {
                return this.cO2KombiField;
            }
            set {
                this.cO2KombiField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/elemente", DataType="nonNegativeInteger")]
        public string Standgeraeusch {
            get {
                return this.standgeraeuschField;
            }
            set {
                this.standgeraeuschField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/elemente", DataType="nonNegativeInteger")]
        public string DrehzahlStandgeraeusch {
            get {
                return this.drehzahlStandgeraeuschField;
            }
            set {
                this.drehzahlStandgeraeuschField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/elemente", DataType="nonNegativeInteger")]
        public string Fahrgeraeusch {
            get {
                return this.fahrgeraeuschField;
            }
            set {
                this.fahrgeraeuschField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/elemente", DataType="nonNegativeInteger")]
        public string TechnischZulaessigeAnhaengelastGebremst {
            get {
                return this.technischZulaessigeAnhaengelastGebremstField;
            }
            set {
                this.technischZulaessigeAnhaengelastGebremstField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/elemente", DataType="nonNegativeInteger")]
        public string TechnischZulaessigeAnhaengelastUngebremst {
            get {
                return this.technischZulaessigeAnhaengelastUngebremstField;
            }
            set {
                this.technischZulaessigeAnhaengelastUngebremstField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/elemente")]
        public decimal Leistungsgewicht {
            get {
                return this.leistungsgewichtField;
            }
            set {
                this.leistungsgewichtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LeistungsgewichtSpecified {
            get {
                return this.leistungsgewichtFieldSpecified;
            }
            set {
                this.leistungsgewichtFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/elemente")]
        public string BereifungAchse1 {
            get {
                return this.bereifungAchse1Field;
            }
            set {
                this.bereifungAchse1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/elemente")]
        public string BereifungAchse2 {
            get {
                return this.bereifungAchse2Field;
            }
            set {
                this.bereifungAchse2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/elemente")]
        public string BereifungAchse3 {
            get {
                return this.bereifungAchse3Field;
            }
            set {
                this.bereifungAchse3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/elemente", DataType="nonNegativeInteger")]
        public string BreiteMin {
            get {
                return this.breiteMinField;
            }
            set {
                this.breiteMinField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/elemente", DataType="nonNegativeInteger")]
        public string BreiteMax {
            get {
                return this.breiteMaxField;
            }
            set {
                this.breiteMaxField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/elemente", DataType="nonNegativeInteger")]
        public string LaengeMin {
            get {
                return this.laengeMinField;
            }
            set {
                this.laengeMinField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/elemente", DataType="nonNegativeInteger")]
        public string LaengeMax {
            get {
                return this.laengeMaxField;
            }
            set {
                this.laengeMaxField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/elemente", DataType="nonNegativeInteger")]
        public string HoeheMin {
            get {
                return this.hoeheMinField;
            }
            set {
                this.hoeheMinField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/elemente", DataType="nonNegativeInteger")]
        public string HoeheMax {
            get {
                return this.hoeheMaxField;
            }
            set {
                this.hoeheMaxField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/elemente")]
        public string BemerkungenUndAusnahmen {
            get {
                return this.bemerkungenUndAusnahmenField;
            }
            set {
                this.bemerkungenUndAusnahmenField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/elemente")]
        public string Genehmigungsnummer {
            get {
                return this.genehmigungsnummerField;
            }
            set {
                this.genehmigungsnummerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/elemente", DataType="date")]
        public System.DateTime Genehmigungsdatum {
            get {
                return this.genehmigungsdatumField;
            }
            set {
                this.genehmigungsdatumField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/elemente")]
        public string Anmerkungen {
            get {
                return this.anmerkungenField;
            }
            set {
                this.anmerkungenField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/elemente", DataType="nonNegativeInteger")]
        public string RadstandMin {
            get {
                return this.radstandMinField;
            }
            set {
                this.radstandMinField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/elemente", DataType="nonNegativeInteger")]
        public string RadstandMax {
            get {
                return this.radstandMaxField;
            }
            set {
                this.radstandMaxField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/elemente", DataType="nonNegativeInteger")]
        public string SpurweiteAchse1Min {
            get {
                return this.spurweiteAchse1MinField;
            }
            set {
                this.spurweiteAchse1MinField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/elemente", DataType="nonNegativeInteger")]
        public string SpurweiteAchse1Max {
            get {
                return this.spurweiteAchse1MaxField;
            }
            set {
                this.spurweiteAchse1MaxField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/elemente", DataType="nonNegativeInteger")]
        public string SpurweiteAchse2Min {
            get {
                return this.spurweiteAchse2MinField;
            }
            set {
                this.spurweiteAchse2MinField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/elemente", DataType="nonNegativeInteger")]
        public string SpurweiteAchse2Max {
            get {
                return this.spurweiteAchse2MaxField;
            }
            set {
                this.spurweiteAchse2MaxField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/elemente", DataType="nonNegativeInteger")]
        public string CodeFarbe {
            get {
                return this.codeFarbeField;
            }
            set {
                this.codeFarbeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/elemente")]
        public string Farbe {
            get {
                return this.farbeField;
            }
            set {
                this.farbeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/elemente", DataType="nonNegativeInteger")]
        public string Ueberpruefungsfaktor1 {
            get {
                return this.ueberpruefungsfaktor1Field;
            }
            set {
                this.ueberpruefungsfaktor1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/elemente", DataType="nonNegativeInteger")]
        public string Ueberpruefungsfaktor2 {
            get {
                return this.ueberpruefungsfaktor2Field;
            }
            set {
                this.ueberpruefungsfaktor2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/elemente", DataType="nonNegativeInteger")]
        public string Ueberpruefungsfaktor3 {
            get {
                return this.ueberpruefungsfaktor3Field;
            }
            set {
                this.ueberpruefungsfaktor3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/elemente")]
        public decimal Abweichungsfaktor1 {
            get {
                return this.abweichungsfaktor1Field;
            }
            set {
                this.abweichungsfaktor1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Abweichungsfaktor1Specified {
            get {
                return this.abweichungsfaktor1FieldSpecified;
            }
            set {
                this.abweichungsfaktor1FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/elemente")]
        public decimal Abweichungsfaktor2 {
            get {
                return this.abweichungsfaktor2Field;
            }
            set {
                this.abweichungsfaktor2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Abweichungsfaktor2Specified {
            get {
                return this.abweichungsfaktor2FieldSpecified;
            }
            set {
                this.abweichungsfaktor2FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/elemente")]
        public decimal Abweichungsfaktor3 {
            get {
                return this.abweichungsfaktor3Field;
            }
            set {
                this.abweichungsfaktor3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Abweichungsfaktor3Specified {
            get {
                return this.abweichungsfaktor3FieldSpecified;
            }
            set {
                this.abweichungsfaktor3FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/elemente", DataType="nonNegativeInteger")]
        public string WltpPruefmasse {
            get {
                return this.wltpPruefmasseField;
            }
            set {
                this.wltpPruefmasseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/elemente")]
        public string CodeDerOekoinnovationen1 {
            get {
                return this.codeDerOekoinnovationen1Field;
            }
            set {
                this.codeDerOekoinnovationen1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/elemente")]
        public string CodeDerOekoinnovationen2 {
            get {
                return this.codeDerOekoinnovationen2Field;
            }
            set {
                this.codeDerOekoinnovationen2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/elemente")]
        public string CodeDerOekoinnovationen3 {
            get {
                return this.codeDerOekoinnovationen3Field;
            }
            set {
                this.codeDerOekoinnovationen3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/elemente")]
        public decimal Co2EinsparungNedc {
            get {
                return this.co2EinsparungNedcField;
            }
            set {
                this.co2EinsparungNedcField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Co2EinsparungNedcSpecified {
            get {
                return this.co2EinsparungNedcFieldSpecified;
            }
            set {
                this.co2EinsparungNedcFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/elemente")]
        public decimal Co2EinsparungWltp {
            get {
                return this.co2EinsparungWltpField;
            }
            set {
                this.co2EinsparungWltpField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Co2EinsparungWltpSpecified {
            get {
                return this.co2EinsparungWltpFieldSpecified;
            }
            set {
                this.co2EinsparungWltpFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/elemente")]
        public decimal ElektrischerEnergieverbrauchWltp {
            get {
                return this.elektrischerEnergieverbrauchWltpField;
            }
            set {
                this.elektrischerEnergieverbrauchWltpField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ElektrischerEnergieverbrauchWltpSpecified {
            get {
                return this.elektrischerEnergieverbrauchWltpFieldSpecified;
            }
            set {
                this.elektrischerEnergieverbrauchWltpFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/elemente", DataType="nonNegativeInteger")]
        public string KombinierterCo2WertWltp {
            get {
                return this.kombinierterCo2WertWltpField;
            }
            set {
                this.kombinierterCo2WertWltpField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("InitialVehicleInformation", Namespace="")]
        public InitialVehicleInformation[] InitialVehicleInformation {
            get {
                return this.initialVehicleInformationField;
            }
            set {
                this.initialVehicleInformationField = value;
            }
        }
    }
}
