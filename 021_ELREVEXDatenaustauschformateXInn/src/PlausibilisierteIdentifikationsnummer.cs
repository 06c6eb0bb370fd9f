using System.Xml.Serialization;

namespace ELREVEX.Datenaustauschformate.XInneres.v20240501;

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.osci.de/xinneres/idnr/2")]
public partial class PlausibilisierteIdentifikationsnummer {
    
    private string idNrField;
    
    private TeilbekanntesDatumMitUnbekannt geburtsdatumField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string idNr {
        get {
            return this.idNrField;
        }
        set {
            this.idNrField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public TeilbekanntesDatumMitUnbekannt geburtsdatum {
        get {
            return this.geburtsdatumField;
        }
        set {
            this.geburtsdatumField = value;
        }
    }
}
