namespace ELREVEX.Datenaustauschformate.xdomea.v2_1_0
{
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.xdomea.de/V2.1.0")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NkAbgabeType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NkAussonderungType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NkFVDatenAnDMSMitDMSSessionType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NkFVDatenType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NkGeschaeftsgangType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NkKeineRueckmeldungFVDatenType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NkNichtFVDatenEinEmpfaengerMitEmpfangsbestaetigungType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NkNichtFVDatenWeitereEmpfaengerType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NkNichtFVDatenWeitereEmpfaengerMitEmpfangsbestaetigungType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NkRueckmeldungFVDatenImportType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NkRueckmeldungGeschaeftsgangType))]
    public class NkBasisType
    {

        private string prozessIDField;

        private NachrichtentypCodeType nachrichtentypField;

        private System.DateTime erstellungszeitpunktField;

        private KontaktType absenderField;

        private KontaktType empfaengerField;

        private SystemType sendendesSystemField;

        private string hinweisField;

        private AnwendungsspezifischeErweiterungType anwendungsspezifischeErweiterungField;

        public string ProzessID
        {
            get
            {
                return this.prozessIDField;
            }
            set
            {
                this.prozessIDField = value;
            }
        }

        public NachrichtentypCodeType Nachrichtentyp
        {
            get
            {
                return this.nachrichtentypField;
            }
            set
            {
                this.nachrichtentypField = value;
            }
        }

        public System.DateTime Erstellungszeitpunkt
        {
            get
            {
                return this.erstellungszeitpunktField;
            }
            set
            {
                this.erstellungszeitpunktField = value;
            }
        }

        public KontaktType Absender
        {
            get
            {
                return this.absenderField;
            }
            set
            {
                this.absenderField = value;
            }
        }

        public KontaktType Empfaenger
        {
            get
            {
                return this.empfaengerField;
            }
            set
            {
                this.empfaengerField = value;
            }
        }

        public SystemType SendendesSystem
        {
            get
            {
                return this.sendendesSystemField;
            }
            set
            {
                this.sendendesSystemField = value;
            }
        }

        public string Hinweis
        {
            get
            {
                return this.hinweisField;
            }
            set
            {
                this.hinweisField = value;
            }
        }

        public AnwendungsspezifischeErweiterungType AnwendungsspezifischeErweiterung
        {
            get
            {
                return this.anwendungsspezifischeErweiterungField;
            }
            set
            {
                this.anwendungsspezifischeErweiterungField = value;
            }
        }
    }
}
