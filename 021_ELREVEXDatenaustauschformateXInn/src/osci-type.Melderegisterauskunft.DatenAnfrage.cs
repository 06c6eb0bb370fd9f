namespace ELREVEX.Datenaustauschformate.XInneres.v20240501
{
    using System;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.osci.de/xmeld34", TypeName="type.Melderegisterauskunft.DatenAnfrage")]
    public partial class typeMelderegisterauskunftDatenAnfrage {
        
        private typeMelderegisterauskunftSuchprofilName nameField;
        
        private typeMelderegisterauskunftAnschriftMelderechtInland anschriftField;
        
        private string ordensnameField;
        
        private string kuenstlernameField;
        
        private TeilbekanntesDatumMitUnbekannt geburtsdatumField;
        
        private typeMelderegisterauskunftGeburtOhneDatum geburtsortUndStaatField;
        
        private typeMelderegisterauskunftGeschlechtOderFamilienstand geschlechtOderFamilienstandField;
        
        private typeGesetzlicherVertreterName gesetzlicherVertreternameField;
        
        private System.DateTime einzugsdatumField;
        
        private bool einzugsdatumFieldSpecified;
        
        private System.DateTime auszugsdatumField;
        
        private bool auszugsdatumFieldSpecified;
        
        private typeMelderegisterauskunftFamilienstandNurBeginnUndOrt familienstandBeginnUndOrtField;
        
        private typeNameNatuerlichePersonPartner partnernameField;
        
        private typeSterbetag sterbetagField;
        
        private typeMelderegisterauskunftTodOhneDatum sterbeortUndStaatField;
        
        public typeMelderegisterauskunftSuchprofilName name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public typeMelderegisterauskunftAnschriftMelderechtInland anschrift {
            get {
                return this.anschriftField;
            }
            set {
                this.anschriftField = value;
            }
        }
        
        public string ordensname {
            get {
                return this.ordensnameField;
            }
            set {
                this.ordensnameField = value;
            }
        }
        
        public string kuenstlername {
            get {
                return this.kuenstlernameField;
            }
            set {
                this.kuenstlernameField = value;
            }
        }
        
        public TeilbekanntesDatumMitUnbekannt geburtsdatum {
            get {
                return this.geburtsdatumField;
            }
            set {
                this.geburtsdatumField = value;
            }
        }
        
        public typeMelderegisterauskunftGeburtOhneDatum geburtsortUndStaat {
            get {
                return this.geburtsortUndStaatField;
            }
            set {
                this.geburtsortUndStaatField = value;
            }
        }
        
        public typeMelderegisterauskunftGeschlechtOderFamilienstand geschlechtOderFamilienstand {
            get {
                return this.geschlechtOderFamilienstandField;
            }
            set {
                this.geschlechtOderFamilienstandField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("gesetzlicherVertreter.name")]
        public typeGesetzlicherVertreterName gesetzlicherVertretername {
            get {
                return this.gesetzlicherVertreternameField;
            }
            set {
                this.gesetzlicherVertreternameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime einzugsdatum {
            get {
                return this.einzugsdatumField;
            }
            set {
                this.einzugsdatumField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool einzugsdatumSpecified {
            get {
                return this.einzugsdatumFieldSpecified;
            }
            set {
                this.einzugsdatumFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime auszugsdatum {
            get {
                return this.auszugsdatumField;
            }
            set {
                this.auszugsdatumField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool auszugsdatumSpecified {
            get {
                return this.auszugsdatumFieldSpecified;
            }
            set {
                this.auszugsdatumFieldSpecified = value;
            }
        }
        
        public typeMelderegisterauskunftFamilienstandNurBeginnUndOrt familienstandBeginnUndOrt {
            get {
                return this.familienstandBeginnUndOrtField;
            }
            set {
                this.familienstandBeginnUndOrtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("partner.name")]
        public typeNameNatuerlichePersonPartner partnername {
            get {
                return this.partnernameField;
            }
            set {
                this.partnernameField = value;
            }
        }
        
        public typeSterbetag sterbetag {
            get {
                return this.sterbetagField;
            }
            set {
                this.sterbetagField = value;
            }
        }
        
        public typeMelderegisterauskunftTodOhneDatum sterbeortUndStaat {
            get {
                return this.sterbeortUndStaatField;
            }
            set {
                this.sterbeortUndStaatField = value;
            }
        }
    }
}
