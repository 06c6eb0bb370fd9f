namespace ELREVEX.Datenaustauschformate.xdomea.v2_1_0
{
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.xdomea.de/V2.1.0")]
    [System.Xml.Serialization.XmlRootAttribute("Aktenplan.Aktenplan.0301", Namespace="http://www.xdomea.de/V2.1.0", IsNullable=false)]
    public class AktenplanAktenplan0301
    {

        private NkNichtFVDatenWeitereEmpfaengerMitEmpfangsbestaetigungType kopfField;

        private AktenplanType aktenplanField;

        public NkNichtFVDatenWeitereEmpfaengerMitEmpfangsbestaetigungType Kopf
        {
            get
            {
                return this.kopfField;
            }
            set
            {
                this.kopfField = value;
            }
        }

        public AktenplanType Aktenplan
        {
            get
            {
                return this.aktenplanField;
            }
            set
            {
                this.aktenplanField = value;
            }
        }
    }
}
