namespace ELREVEX.Datenaustauschformate.xdomea.v2_1_0
{
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.xdomea.de/V2.1.0")]
    public class BehoerdenkennungType
    {

        private CodeType kennungField;

        private CodeType praefixField;

        public CodeType Kennung
        {
            get
            {
                return this.kennungField;
            }
            set
            {
                this.kennungField = value;
            }
        }

        public CodeType Praefix
        {
            get
            {
                return this.praefixField;
            }
            set
            {
                this.praefixField = value;
            }
        }
    }
}
