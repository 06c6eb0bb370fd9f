using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;
using System;
using System.ComponentModel;
namespace ELREVEX.Datenaustauschformate.xdomea.v2_1_0 {
    [GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://www.xdomea.de/V2.1.0")]
    public partial class KonfigurationsparameterGruppeCodeType {
        
        private string codeNameField;
        
        private string codelistAgencyNameField;
        
        private string codelistVersionIdentifierField;
        
        private string languageCodeField;
        
        private string codelistNameField;
        
        private KonfigurationsparameterGruppeCodeContentType valueField;
        
        public KonfigurationsparameterGruppeCodeType() {
            this.codelistAgencyNameField = "AG xdomea des KoopA ADV";
            this.codelistVersionIdentifierField = "2.1.0";
            this.languageCodeField = "de";
            this.codelistNameField = "KonfigurationsparameterGruppe";
        }
        
        [XmlAttributeAttribute()]
        public string codeName {
            get {
                return this.codeNameField;
            }
            set {
                this.codeNameField = value;
            }
        }
        
        [XmlAttributeAttribute()]
        public string codelistAgencyName {
            get {
                return this.codelistAgencyNameField;
            }
            set {
                this.codelistAgencyNameField = value;
            }
        }
        
        [XmlAttributeAttribute(DataType="token")]
        public string codelistVersionIdentifier {
            get {
                return this.codelistVersionIdentifierField;
            }
            set {
                this.codelistVersionIdentifierField = value;
            }
        }
        
        [XmlAttributeAttribute(DataType="language")]
        public string languageCode {
            get {
                return this.languageCodeField;
            }
            set {
                this.languageCodeField = value;
            }
        }
        
        [XmlAttributeAttribute()]
        public string codelistName {
            get {
                return this.codelistNameField;
            }
            set {
                this.codelistNameField = value;
            }
        }
        
        [XmlTextAttribute()]
        public KonfigurationsparameterGruppeCodeContentType Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }

    [GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="http://www.xdomea.de/V2.1.0")]
    [XmlRootAttribute("FVDaten.MetadatenAktualisieren.0610", Namespace="http://www.xdomea.de/V2.1.0", IsNullable=false)]
    public partial class FVDatenMetadatenAktualisieren0610 {
        
        private NkKeineRueckmeldungFVDatenType kopfField;
        
        private MetadatenZumBearbeitenType[] metadatenZumAktualisierenField;
        
        public NkKeineRueckmeldungFVDatenType Kopf {
            get {
                return this.kopfField;
            }
            set {
                this.kopfField = value;
            }
        }
        
        [XmlElementAttribute("MetadatenZumAktualisieren")]
        public MetadatenZumBearbeitenType[] MetadatenZumAktualisieren {
            get {
                return this.metadatenZumAktualisierenField;
            }
            set {
                this.metadatenZumAktualisierenField = value;
            }
        }
    }

    [GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://www.xdomea.de/V2.1.0")]
    public partial class MetadatenZumBearbeitenType {
        
        private string nummerImStapelField;
        
        private string iDSGOField;
        
        private FeldType[] metadatumField;
        
        [XmlElementAttribute(DataType="integer")]
        public string NummerImStapel {
            get {
                return this.nummerImStapelField;
            }
            set {
                this.nummerImStapelField = value;
            }
        }
        
        public string IDSGO {
            get {
                return this.iDSGOField;
            }
            set {
                this.iDSGOField = value;
            }
        }
        
        [XmlElementAttribute("Metadatum")]
        public FeldType[] Metadatum {
            get {
                return this.metadatumField;
            }
            set {
                this.metadatumField = value;
            }
        }
    }

    [GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="http://www.xdomea.de/V2.1.0")]
    [XmlRootAttribute("FVDaten.MetadatenAnlegen.0609", Namespace="http://www.xdomea.de/V2.1.0", IsNullable=false)]
    public partial class FVDatenMetadatenAnlegen0609 {
        
        private NkKeineRueckmeldungFVDatenType kopfField;
        
        private MetadatenZumBearbeitenType[] metadatenZumAnlegenField;
        
        public NkKeineRueckmeldungFVDatenType Kopf {
            get {
                return this.kopfField;
            }
            set {
                this.kopfField = value;
            }
        }
        
        [XmlElementAttribute("MetadatenZumAnlegen")]
        public MetadatenZumBearbeitenType[] MetadatenZumAnlegen {
            get {
                return this.metadatenZumAnlegenField;
            }
            set {
                this.metadatenZumAnlegenField = value;
            }
        }
    }

    [GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="http://www.xdomea.de/V2.1.0")]
    [XmlRootAttribute("FVDaten.MetadatenAnsehen.0611", Namespace="http://www.xdomea.de/V2.1.0", IsNullable=false)]
    public partial class FVDatenMetadatenAnsehen0611 {
        
        private NkKeineRueckmeldungFVDatenType kopfField;
        
        private MetadatenZumBearbeitenType[] metadatenZumAnsehenField;
        
        public NkKeineRueckmeldungFVDatenType Kopf {
            get {
                return this.kopfField;
            }
            set {
                this.kopfField = value;
            }
        }
        
        [XmlElementAttribute("MetadatenZumAnsehen")]
        public MetadatenZumBearbeitenType[] MetadatenZumAnsehen {
            get {
                return this.metadatenZumAnsehenField;
            }
            set {
                this.metadatenZumAnsehenField = value;
            }
        }
    }

    [GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="http://www.xdomea.de/V2.1.0")]
    [XmlRootAttribute("FVDaten.MetadatenLoeschen.0612", Namespace="http://www.xdomea.de/V2.1.0", IsNullable=false)]
    public partial class FVDatenMetadatenLoeschen0612 {
        
        private NkKeineRueckmeldungFVDatenType kopfField;
        
        private MetadatenZumBearbeitenType[] metadatenZumLoeschenField;
        
        public NkKeineRueckmeldungFVDatenType Kopf {
            get {
                return this.kopfField;
            }
            set {
                this.kopfField = value;
            }
        }
        
        [XmlElementAttribute("MetadatenZumLoeschen")]
        public MetadatenZumBearbeitenType[] MetadatenZumLoeschen {
            get {
                return this.metadatenZumLoeschenField;
            }
            set {
                this.metadatenZumLoeschenField = value;
            }
        }
    }

    [GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="http://www.xdomea.de/V2.1.0")]
    [XmlRootAttribute("FVDaten.PrimaerdokumentExportieren.0631", Namespace="http://www.xdomea.de/V2.1.0", IsNullable=false)]
    public partial class FVDatenPrimaerdokumentExportieren0631 {
        
        private NkKeineRueckmeldungFVDatenType kopfField;
        
        private DokumentZumExportierenType dokumentZumExportierenField;
        
        public NkKeineRueckmeldungFVDatenType Kopf {
            get {
                return this.kopfField;
            }
            set {
                this.kopfField = value;
            }
        }
        
        public DokumentZumExportierenType DokumentZumExportieren {
            get {
                return this.dokumentZumExportierenField;
            }
            set {
                this.dokumentZumExportierenField = value;
            }
        }
    }

    [GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://www.xdomea.de/V2.1.0")]
    public partial class DokumentZumExportierenType {
        
        private string iDSGOField;
        
        private string versionsnummerField;
        
        public string IDSGO {
            get {
                return this.iDSGOField;
            }
            set {
                this.iDSGOField = value;
            }
        }
        
        public string Versionsnummer {
            get {
                return this.versionsnummerField;
            }
            set {
                this.versionsnummerField = value;
            }
        }
    }

    [GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="http://www.xdomea.de/V2.1.0")]
    [XmlRootAttribute("FVDaten.ProtokolleintragErstellen.0607", Namespace="http://www.xdomea.de/V2.1.0", IsNullable=false)]
    public partial class FVDatenProtokolleintragErstellen0607 {
        
        private NkKeineRueckmeldungFVDatenType kopfField;
        
        private ProtokolleintragZumErstellenType[] protokolleintragZumErstellenField;
        
        public NkKeineRueckmeldungFVDatenType Kopf {
            get {
                return this.kopfField;
            }
            set {
                this.kopfField = value;
            }
        }
        
        [XmlElementAttribute("ProtokolleintragZumErstellen")]
        public ProtokolleintragZumErstellenType[] ProtokolleintragZumErstellen {
            get {
                return this.protokolleintragZumErstellenField;
            }
            set {
                this.protokolleintragZumErstellenField = value;
            }
        }
    }

    [GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://www.xdomea.de/V2.1.0")]
    public partial class ProtokolleintragZumErstellenType {
        
        private string nummerImStapelField;
        
        private string iDSGOField;
        
        private BearbeitungFVType protokolleintragField;
        
        [XmlElementAttribute(DataType="integer")]
        public string NummerImStapel {
            get {
                return this.nummerImStapelField;
            }
            set {
                this.nummerImStapelField = value;
            }
        }
        
        public string IDSGO {
            get {
                return this.iDSGOField;
            }
            set {
                this.iDSGOField = value;
            }
        }
        
        public BearbeitungFVType Protokolleintrag {
            get {
                return this.protokolleintragField;
            }
            set {
                this.protokolleintragField = value;
            }
        }
    }

    [GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="http://www.xdomea.de/V2.1.0")]
    [XmlRootAttribute("FVDaten.SGOAblegen.0605", Namespace="http://www.xdomea.de/V2.1.0", IsNullable=false)]
    public partial class FVDatenSGOAblegen0605 {
        
        private NkKeineRueckmeldungFVDatenType kopfField;
        
        private SchriftgutobjektZumAblegenType[] schriftgutobjektZumAblegenField;
        
        public NkKeineRueckmeldungFVDatenType Kopf {
            get {
                return this.kopfField;
            }
            set {
                this.kopfField = value;
            }
        }
        
        [XmlElementAttribute("SchriftgutobjektZumAblegen")]
        public SchriftgutobjektZumAblegenType[] SchriftgutobjektZumAblegen {
            get {
                return this.schriftgutobjektZumAblegenField;
            }
            set {
                this.schriftgutobjektZumAblegenField = value;
            }
        }
    }

    [GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://www.xdomea.de/V2.1.0")]
    [XmlIncludeAttribute(typeof(SchriftgutobjektZumErstellenType))]
    [XmlIncludeAttribute(typeof(SchriftgutobjektZumAblegenType))]
    public partial class SchriftgutobjektZumAblegenOderErstellenType {
        
        private string nummerImStapelField;
        
        private string fachverfahrenObjektIDField;
        
        private string iDContainerField;
        
        private SchriftgutobjektZumAblegenOderErstellenTypeSchriftgutobjekt schriftgutobjektField;
        
        [XmlElementAttribute(DataType="integer")]
        public string NummerImStapel {
            get {
                return this.nummerImStapelField;
            }
            set {
                this.nummerImStapelField = value;
            }
        }
        
        public string FachverfahrenObjektID {
            get {
                return this.fachverfahrenObjektIDField;
            }
            set {
                this.fachverfahrenObjektIDField = value;
            }
        }
        
        public string IDContainer {
            get {
                return this.iDContainerField;
            }
            set {
                this.iDContainerField = value;
            }
        }
        
        public SchriftgutobjektZumAblegenOderErstellenTypeSchriftgutobjekt Schriftgutobjekt {
            get {
                return this.schriftgutobjektField;
            }
            set {
                this.schriftgutobjektField = value;
            }
        }
    }

    [GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://www.xdomea.de/V2.1.0")]
    public partial class SchriftgutobjektZumAblegenType : SchriftgutobjektZumAblegenOderErstellenType {
        
        private string ablageortField;
        
        public string Ablageort {
            get {
                return this.ablageortField;
            }
            set {
                this.ablageortField = value;
            }
        }
    }

    [GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="http://www.xdomea.de/V2.1.0")]
    public partial class SchriftgutobjektZumAblegenOderErstellenTypeSchriftgutobjekt {
        
        private object itemField;
        
        [XmlElementAttribute("Dokument", typeof(DokumentType))]
        [XmlElementAttribute("Akte", typeof(AkteType))]
        [XmlElementAttribute("Vorgang", typeof(VorgangType))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }

    [GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://www.xdomea.de/V2.1.0")]
    public partial class SchriftgutobjektZumErstellenType : SchriftgutobjektZumAblegenOderErstellenType {
        
        private bool sGOOeffnenField;
        
        private bool sGOOeffnenFieldSpecified;
        
        public bool SGOOeffnen {
            get {
                return this.sGOOeffnenField;
            }
            set {
                this.sGOOeffnenField = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool SGOOeffnenSpecified {
            get {
                return this.sGOOeffnenFieldSpecified;
            }
            set {
                this.sGOOeffnenFieldSpecified = value;
            }
        }
    }

    [GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="http://www.xdomea.de/V2.1.0")]
    [XmlRootAttribute("FVDaten.SGOAnsehen.0602", Namespace="http://www.xdomea.de/V2.1.0", IsNullable=false)]
    public partial class FVDatenSGOAnsehen0602 {
        
        private NkKeineRueckmeldungFVDatenType kopfField;
        
        private SchriftgutobjektZumAnsehenOderBearbeitenType schriftgutobjektZumAnsehenField;
        
        public NkKeineRueckmeldungFVDatenType Kopf {
            get {
                return this.kopfField;
            }
            set {
                this.kopfField = value;
            }
        }
        
        public SchriftgutobjektZumAnsehenOderBearbeitenType SchriftgutobjektZumAnsehen {
            get {
                return this.schriftgutobjektZumAnsehenField;
            }
            set {
                this.schriftgutobjektZumAnsehenField = value;
            }
        }
    }

    [GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://www.xdomea.de/V2.1.0")]
    public partial class SchriftgutobjektZumAnsehenOderBearbeitenType {
        
        private string iDSGOField;
        
        private string versionsnummerField;
        
        private string clientField;
        
        public string IDSGO {
            get {
                return this.iDSGOField;
            }
            set {
                this.iDSGOField = value;
            }
        }
        
        public string Versionsnummer {
            get {
                return this.versionsnummerField;
            }
            set {
                this.versionsnummerField = value;
            }
        }
        
        public string Client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
            }
        }
    }

    [GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="http://www.xdomea.de/V2.1.0")]
    [XmlRootAttribute("FVDaten.SGOBearbeiten.0603", Namespace="http://www.xdomea.de/V2.1.0", IsNullable=false)]
    public partial class FVDatenSGOBearbeiten0603 {
        
        private NkKeineRueckmeldungFVDatenType kopfField;
        
        private SchriftgutobjektZumAnsehenOderBearbeitenType schriftgutobjektZumBearbeitenField;
        
        public NkKeineRueckmeldungFVDatenType Kopf {
            get {
                return this.kopfField;
            }
            set {
                this.kopfField = value;
            }
        }
        
        public SchriftgutobjektZumAnsehenOderBearbeitenType SchriftgutobjektZumBearbeiten {
            get {
                return this.schriftgutobjektZumBearbeitenField;
            }
            set {
                this.schriftgutobjektZumBearbeitenField = value;
            }
        }
    }

    [GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="http://www.xdomea.de/V2.1.0")]
    [XmlRootAttribute("FVDaten.SGODrucken.0606", Namespace="http://www.xdomea.de/V2.1.0", IsNullable=false)]
    public partial class FVDatenSGODrucken0606 {
        
        private NkKeineRueckmeldungFVDatenType kopfField;
        
        private SchriftgutobjektZumDruckenType[] schriftgutobjektZumDruckenField;
        
        public NkKeineRueckmeldungFVDatenType Kopf {
            get {
                return this.kopfField;
            }
            set {
                this.kopfField = value;
            }
        }
        
        [XmlElementAttribute("SchriftgutobjektZumDrucken")]
        public SchriftgutobjektZumDruckenType[] SchriftgutobjektZumDrucken {
            get {
                return this.schriftgutobjektZumDruckenField;
            }
            set {
                this.schriftgutobjektZumDruckenField = value;
            }
        }
    }

    [GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://www.xdomea.de/V2.1.0")]
    public partial class SchriftgutobjektZumDruckenType {
        
        private string nummerImStapelField;
        
        private string iDSGOField;
        
        private string druckerField;
        
        private bool metadatenDruckenField;
        
        private bool primaerdokumentDruckenField;
        
        private bool unterSGODruckenField;
        
        private string[] unterSGOTypField;
        
        private string versionsnummerField;

        public SchriftgutobjektZumDruckenType() {
            this.metadatenDruckenField = false;
            this.primaerdokumentDruckenField = false;
            this.unterSGODruckenField = false;
        }
        
        [XmlElementAttribute(DataType="integer")]
        public string NummerImStapel {
            get {
                return this.nummerImStapelField;
            }
            set {
                this.nummerImStapelField = value;
            }
        }
        
        public string IDSGO {
            get {
                return this.iDSGOField;
            }
            set {
                this.iDSGOField = value;
            }
        }
        
        public string Drucker {
            get {
                return this.druckerField;
            }
            set {
                this.druckerField = value;
            }
        }
        
        public bool MetadatenDrucken {
            get {
                return this.metadatenDruckenField;
            }
            set {
                this.metadatenDruckenField = value;
            }
        }
        
        public bool PrimaerdokumentDrucken {
            get {
                return this.primaerdokumentDruckenField;
            }
            set {
                this.primaerdokumentDruckenField = value;
            }
        }
        
        public bool UnterSGODrucken {
            get {
                return this.unterSGODruckenField;
            }
            set {
                this.unterSGODruckenField = value;
            }
        }
        
        [XmlElementAttribute("UnterSGOTyp")]
        public string[] UnterSGOTyp {
            get {
                return this.unterSGOTypField;
            }
            set {
                this.unterSGOTypField = value;
            }
        }
        
        public string Versionsnummer {
            get {
                return this.versionsnummerField;
            }
            set {
                this.versionsnummerField = value;
            }
        }
    }

    [GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="http://www.xdomea.de/V2.1.0")]
    [XmlRootAttribute("FVDaten.SGOEndgueltigLoeschen.0615", Namespace="http://www.xdomea.de/V2.1.0", IsNullable=false)]
    public partial class FVDatenSGOEndgueltigLoeschen0615 {
        
        private NkKeineRueckmeldungFVDatenType kopfField;
        
        private SchriftgutobjektZumLoeschenType[] schriftgutobjektZumEndgueltigLoeschenField;
        
        public NkKeineRueckmeldungFVDatenType Kopf {
            get {
                return this.kopfField;
            }
            set {
                this.kopfField = value;
            }
        }
        
        [XmlElementAttribute("SchriftgutobjektZumEndgueltigLoeschen")]
        public SchriftgutobjektZumLoeschenType[] SchriftgutobjektZumEndgueltigLoeschen {
            get {
                return this.schriftgutobjektZumEndgueltigLoeschenField;
            }
            set {
                this.schriftgutobjektZumEndgueltigLoeschenField = value;
            }
        }
    }

    [GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://www.xdomea.de/V2.1.0")]
    public partial class SchriftgutobjektZumLoeschenType {
        
        private string nummerImStapelField;
        
        private string iDSGOField;
        
        [XmlElementAttribute(DataType="integer")]
        public string NummerImStapel {
            get {
                return this.nummerImStapelField;
            }
            set {
                this.nummerImStapelField = value;
            }
        }
        
        public string IDSGO {
            get {
                return this.iDSGOField;
            }
            set {
                this.iDSGOField = value;
            }
        }
    }

    [GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="http://www.xdomea.de/V2.1.0")]
    [XmlRootAttribute("FVDaten.SGOErstellen.0604", Namespace="http://www.xdomea.de/V2.1.0", IsNullable=false)]
    public partial class FVDatenSGOErstellen0604 {
        
        private NkKeineRueckmeldungFVDatenType kopfField;
        
        private SchriftgutobjektZumErstellenType[] schriftgutobjektZumErstellenField;
        
        public NkKeineRueckmeldungFVDatenType Kopf {
            get {
                return this.kopfField;
            }
            set {
                this.kopfField = value;
            }
        }
        
        [XmlElementAttribute("SchriftgutobjektZumErstellen")]
        public SchriftgutobjektZumErstellenType[] SchriftgutobjektZumErstellen {
            get {
                return this.schriftgutobjektZumErstellenField;
            }
            set {
                this.schriftgutobjektZumErstellenField = value;
            }
        }
    }

    [GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="http://www.xdomea.de/V2.1.0")]
    [XmlRootAttribute("FVDaten.SGOLoeschenMarkieren.0613", Namespace="http://www.xdomea.de/V2.1.0", IsNullable=false)]
    public partial class FVDatenSGOLoeschenMarkieren0613 {
        
        private NkKeineRueckmeldungFVDatenType kopfField;
        
        private SchriftgutobjektZumLoeschenType[] schriftgutobjektZumLoeschenMarkierenField;
        
        public NkKeineRueckmeldungFVDatenType Kopf {
            get {
                return this.kopfField;
            }
            set {
                this.kopfField = value;
            }
        }
        
        [XmlElementAttribute("SchriftgutobjektZumLoeschenMarkieren")]
        public SchriftgutobjektZumLoeschenType[] SchriftgutobjektZumLoeschenMarkieren {
            get {
                return this.schriftgutobjektZumLoeschenMarkierenField;
            }
            set {
                this.schriftgutobjektZumLoeschenMarkierenField = value;
            }
        }
    }

    [GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="http://www.xdomea.de/V2.1.0")]
    [XmlRootAttribute("FVDaten.SGOLoeschmarkierungAufheben.0614", Namespace="http://www.xdomea.de/V2.1.0", IsNullable=false)]
    public partial class FVDatenSGOLoeschmarkierungAufheben0614 {
        
        private NkKeineRueckmeldungFVDatenType kopfField;
        
        private SchriftgutobjektZumLoeschenType[] schriftgutobjektZumLoeschmarkierungAufhebenField;
        
        public NkKeineRueckmeldungFVDatenType Kopf {
            get {
                return this.kopfField;
            }
            set {
                this.kopfField = value;
            }
        }
        
        [XmlElementAttribute("SchriftgutobjektZumLoeschmarkierungAufheben")]
        public SchriftgutobjektZumLoeschenType[] SchriftgutobjektZumLoeschmarkierungAufheben {
            get {
                return this.schriftgutobjektZumLoeschmarkierungAufhebenField;
            }
            set {
                this.schriftgutobjektZumLoeschmarkierungAufhebenField = value;
            }
        }
    }

    [GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="http://www.xdomea.de/V2.1.0")]
    [XmlRootAttribute("FVDaten.SGOLoeschstatusAbfragen.0616", Namespace="http://www.xdomea.de/V2.1.0", IsNullable=false)]
    public partial class FVDatenSGOLoeschstatusAbfragen0616 {
        
        private NkKeineRueckmeldungFVDatenType kopfField;
        
        private SchriftgutobjektZumLoeschstatusAbfragenType[] schriftgutobjektZumLoeschstatusAbfragenField;
        
        public NkKeineRueckmeldungFVDatenType Kopf {
            get {
                return this.kopfField;
            }
            set {
                this.kopfField = value;
            }
        }
        
        [XmlElementAttribute("SchriftgutobjektZumLoeschstatusAbfragen")]
        public SchriftgutobjektZumLoeschstatusAbfragenType[] SchriftgutobjektZumLoeschstatusAbfragen {
            get {
                return this.schriftgutobjektZumLoeschstatusAbfragenField;
            }
            set {
                this.schriftgutobjektZumLoeschstatusAbfragenField = value;
            }
        }
    }
}
