namespace ELREVEX.Datenaustauschformate.xdomea.v2_1_0
{
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.xdomea.de/V2.1.0")]
    public class ErfolgOderMisserfolgAussonderungType {
        
        private bool erfolgreichField;
        
        private string fehlermeldungField;
        
        private RueckgabeparameterAussonderungType[] rueckgabeparameterField;

        public ErfolgOderMisserfolgAussonderungType()
        {
            this.erfolgreichField = true;
        }
        
        public bool Erfolgreich {
            get {
                return this.erfolgreichField;
            }
            set {
                this.erfolgreichField = value;
            }
        }
        
        public string Fehlermeldung {
            get {
                return this.fehlermeldungField;
            }
            set {
                this.fehlermeldungField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Rueckgabeparameter")]
        public RueckgabeparameterAussonderungType[] Rueckgabeparameter {
            get {
                return this.rueckgabeparameterField;
            }
            set {
                this.rueckgabeparameterField = value;
            }
        }
    }
}
