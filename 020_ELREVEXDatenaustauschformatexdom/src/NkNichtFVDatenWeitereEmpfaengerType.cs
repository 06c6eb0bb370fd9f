namespace ELREVEX.Datenaustauschformate.xdomea.v2_1_0
{
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.xdomea.de/V2.1.0")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NkAbgabeType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NkNichtFVDatenWeitereEmpfaengerMitEmpfangsbestaetigungType))]
    public class NkNichtFVDatenWeitereEmpfaengerType : NkBasisType
    {

        private KontaktType[] weitererEmpfaengerField;

        [System.Xml.Serialization.XmlElementAttribute("WeitererEmpfaenger")]
        public KontaktType[] WeitererEmpfaenger
        {
            get
            {
                return this.weitererEmpfaengerField;
            }
            set
            {
                this.weitererEmpfaengerField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.xdomea.de/V2.1.0")]
    public class NkNichtFVDatenWeitereEmpfaengerMitEmpfangsbestaetigungType : NkNichtFVDatenWeitereEmpfaengerType
    {

        private bool empfangsbestaetigungField;

        public bool Empfangsbestaetigung
        {
            get
            {
                return this.empfangsbestaetigungField;
            }
            set
            {
                this.empfangsbestaetigungField = value;
            }
        }
    }
}
