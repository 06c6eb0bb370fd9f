namespace ELREVEX.Datenaustauschformate.XInneres.v20240501
{
    using System;
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.osci.de/xmeld34", TypeName="type.Melderegisterauskunft.FamilienstandNurBeginnUndOrt")]
    public partial class typeMelderegisterauskunftFamilienstandNurBeginnUndOrt {
        
        private TeilbekanntesDatum datumBeginnField;
        
        private string ortletzteeheoderlpField;
        
        private CodeGebiet ortstaatletzteeheoderlpField;
        
        private System.DateTime datumBeginnVorausgegangeneLPField;
        
        private bool datumBeginnVorausgegangeneLPFieldSpecified;
        
        public TeilbekanntesDatum datumBeginn {
            get {
                return this.datumBeginnField;
            }
            set {
                this.datumBeginnField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ort.letzte.ehe.oder.lp")]
        public string ortletzteeheoderlp {
            get {
                return this.ortletzteeheoderlpField;
            }
            set {
                this.ortletzteeheoderlpField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ortstaat.letzte.ehe.oder.lp")]
        public CodeGebiet ortstaatletzteeheoderlp {
            get {
                return this.ortstaatletzteeheoderlpField;
            }
            set {
                this.ortstaatletzteeheoderlpField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime datumBeginnVorausgegangeneLP {
            get {
                return this.datumBeginnVorausgegangeneLPField;
            }
            set {
                this.datumBeginnVorausgegangeneLPField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool datumBeginnVorausgegangeneLPSpecified {
            get {
                return this.datumBeginnVorausgegangeneLPFieldSpecified;
            }
            set {
                this.datumBeginnVorausgegangeneLPFieldSpecified = value;
            }
        }
    }
}
