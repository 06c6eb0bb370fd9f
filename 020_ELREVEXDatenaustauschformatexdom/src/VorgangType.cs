namespace ELREVEX.Datenaustauschformate.xdomea.v2_1_0
{
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.xdomea.de/V2.1.0")]
    public class VorgangType {
        
        private IdentifikationSGOType identifikationField;
        
        private AllgemeineMetadatenType allgemeineMetadatenField;
        
        private MetadatenAussonderungType archivspezifischeMetadatenField;
        
        private string aktenbetreffField;
        
        private string typField;
        
        private bool zdAField;
        
        private ZeitraumType laufzeitField;
        
        private HistorienProtokollInformationType[] historienProtokollInformationField;
        
        private GeschaeftsgangType internerGeschaeftsgangField;
        
        private DokumentType[] dokumentField;
        
        private VerweisType[] verweisField;
        
        private KontaktType[] kontaktField;
        
        private AnwendungsspezifischeErweiterungType anwendungsspezifischeErweiterungField;
        
        private VorgangType[] teilvorgangField;
        
        public IdentifikationSGOType Identifikation {
            get {
                return this.identifikationField;
            }
            set {
                this.identifikationField = value;
            }
        }
        
        public AllgemeineMetadatenType AllgemeineMetadaten {
            get {
                return this.allgemeineMetadatenField;
            }
            set {
                this.allgemeineMetadatenField = value;
            }
        }
        
        public MetadatenAussonderungType ArchivspezifischeMetadaten {
            get {
                return this.archivspezifischeMetadatenField;
            }
            set {
                this.archivspezifischeMetadatenField = value;
            }
        }

        public string Aktenbetreff {
            get {
                return this.aktenbetreffField;
            }
            set {
                this.aktenbetreffField = value;
            }
        }
        
        public string Typ {
            get {
                return this.typField;
            }
            set {
                this.typField = value;
            }
        }
        
        public bool ZdA {
            get {
                return this.zdAField;
            }
            set {
                this.zdAField = value;
            }
        }
        
        public ZeitraumType Laufzeit {
            get {
                return this.laufzeitField;
            }
            set {
                this.laufzeitField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("HistorienProtokollInformation")]
        public HistorienProtokollInformationType[] HistorienProtokollInformation {
            get {
                return this.historienProtokollInformationField;
            }
            set {
                this.historienProtokollInformationField = value;
            }
        }
        
        public GeschaeftsgangType InternerGeschaeftsgang {
            get {
                return this.internerGeschaeftsgangField;
            }
            set {
                this.internerGeschaeftsgangField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Dokument")]
        public DokumentType[] Dokument {
            get {
                return this.dokumentField;
            }
            set {
                this.dokumentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Verweis")]
        public VerweisType[] Verweis {
            get {
                return this.verweisField;
            }
            set {
                this.verweisField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Kontakt")]
        public KontaktType[] Kontakt {
            get {
                return this.kontaktField;
            }
            set {
                this.kontaktField = value;
            }
        }
        
        public AnwendungsspezifischeErweiterungType AnwendungsspezifischeErweiterung {
            get {
                return this.anwendungsspezifischeErweiterungField;
            }
            set {
                this.anwendungsspezifischeErweiterungField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Teilvorgang")]
        public VorgangType[] Teilvorgang {
            get {
                return this.teilvorgangField;
            }
            set {
                this.teilvorgangField = value;
            }
        }
    }
}
