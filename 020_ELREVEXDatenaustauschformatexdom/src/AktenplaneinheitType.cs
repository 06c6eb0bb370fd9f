namespace ELREVEX.Datenaustauschformate.xdomea.v2_1_0
{
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.xdomea.de/V2.1.0")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AktenplaneinheitAktenplanType))]
    public class AktenplaneinheitType
    {

        private string kennzeichenField;

        private string inhaltsangabeField;

        public string Kennzeichen
        {
            get
            {
                return this.kennzeichenField;
            }
            set
            {
                this.kennzeichenField = value;
            }
        }

        public string Inhaltsangabe
        {
            get
            {
                return this.inhaltsangabeField;
            }
            set
            {
                this.inhaltsangabeField = value;
            }
        }
    }
}
