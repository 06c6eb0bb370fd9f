namespace ELREVEX.Datenaustauschformate.XInneres.v20240501
{
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.osci.de/xmeld34", TypeName="type.Melderegisterauskunft.Anfragedaten")]
    public partial class typeMelderegisterauskunftAnfragedaten {
        
        private typeGewerblicherZweck gewerblicherZweckField;
        
        private string zeicheneinzelfallField;
        
        private bool zumZweckDerWerbungOderAdresshandelField;
        
        public typeGewerblicherZweck gewerblicherZweck {
            get {
                return this.gewerblicherZweckField;
            }
            set {
                this.gewerblicherZweckField = value;
            }
        }
        
        public string zeicheneinzelfall {
            get {
                return this.zeicheneinzelfallField;
            }
            set {
                this.zeicheneinzelfallField = value;
            }
        }
        
        public bool zumZweckDerWerbungOderAdresshandel {
            get {
                return this.zumZweckDerWerbungOderAdresshandelField;
            }
            set {
                this.zumZweckDerWerbungOderAdresshandelField = value;
            }
        }
    }
}
