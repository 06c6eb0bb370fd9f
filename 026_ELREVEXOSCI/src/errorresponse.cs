namespace ELREVEX.OSCI
{
    using  System.Xml.Serialization;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.dvdv.de/messages/1.0")]
    [System.Xml.Serialization.XmlRootAttribute("error.response", Namespace="http://www.dvdv.de/messages/1.0", IsNullable=false)]
    public class errorresponse {
        
        private string errorKeyField;
        
        private string nameField;
        
        private string descriptionField;

        public string errorKey
        {
            get
            {
                return this.errorKeyField;
            }
            set
            {
                this.errorKeyField = value;
            }
        }
        
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
            }
        }
        
        public string description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
            }
        }
    }
}
