using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace SolvaFen.Typdaten
{
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.zenravia.de/typdaten")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class kopf
    {
        private string rETCField;

        private string rETTField;

        private string aNDATField;

        private string aNZSField;

        private System.DateTime aZEITField;

        private System.DateTime pRDATField;

        public string RETC
        {
            get
            {
                return this.rETCField;
            }
            set
            {
                this.rETCField = value;
            }
        }

        public string RETT
        {
            get
            {
                return this.rETTField;
            }
            set
            {
                this.rETTField = value;
            }
        }

        public string ANDAT
        {
            get
            {
                return this.aNDATField;
            }
            set
            {
                this.aNDATField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
        public string ANZS
        {
            get
            {
                return this.aNZSField;
            }
            set
            {
                this.aNZSField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "time")]
        public System.DateTime AZEIT
        {
            get
            {
                return this.aZEITField;
            }
            set
            {
                this.aZEITField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
        public System.DateTime PRDAT
        {
            get
            {
                return this.pRDATField;
            }
            set
            {
                this.pRDATField = value;
            }
        }
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.zenravia.de/typdaten")]
    public class TypdatenAuskunft
    {
        private kopf kopfField;

        private satz[] saetzeField;

        public kopf Kopf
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

        [System.Xml.Serialization.XmlArrayItemAttribute("Satz", IsNullable = false)]
        public satz[] Saetze
        {
            get
            {
                return this.saetzeField;
            }
            set
            {
                this.saetzeField = value;
            }
        }
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.zenravia.de/typdaten")]
    public class TypdatenRechercheanfrage
    {
        private string gENEHMIGUNGSNRField;

        private System.DateTime gENEHMIGUNGSDATField;

        private bool gENEHMIGUNGSDATFieldSpecified;

        private string vARIANTEField;

        private string vERSIONField;

        private string fAHRZEUGKLASSEField;

        private string cODE_AUFBAUField;

        private string aNTRIEBSACHSField;

        private string nENNLEIST_KW_4Field;

        private string tECHZULGESAMTMField;

        public string GENEHMIGUNGSNR
        {
            get
            {
                return this.gENEHMIGUNGSNRField;
            }
            set
            {
                this.gENEHMIGUNGSNRField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
        public System.DateTime GENEHMIGUNGSDAT
        {
            get
            {
                return this.gENEHMIGUNGSDATField;
            }
            set
            {
                this.gENEHMIGUNGSDATField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GENEHMIGUNGSDATSpecified
        {
            get
            {
                return this.gENEHMIGUNGSDATFieldSpecified;
            }
            set
            {
                this.gENEHMIGUNGSDATFieldSpecified = value;
            }
        }

        public string VARIANTE
        {
            get
            {
                return this.vARIANTEField;
            }
            set
            {
                this.vARIANTEField = value;
            }
        }

        public string VERSION
        {
            get
            {
                return this.vERSIONField;
            }
            set
            {
                this.vERSIONField = value;
            }
        }

        public string FAHRZEUGKLASSE
        {
            get
            {
                return this.fAHRZEUGKLASSEField;
            }
            set
            {
                this.fAHRZEUGKLASSEField = value;
            }
        }

        public string CODE_AUFBAU
        {
            get
            {
                return this.cODE_AUFBAUField;
            }
            set
            {
                this.cODE_AUFBAUField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
        public string ANTRIEBSACHS
        {
            get
            {
                return this.aNTRIEBSACHSField;
            }
            set
            {
                this.aNTRIEBSACHSField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
        public string NENNLEIST_KW_4
        {
            get
            {
                return this.nENNLEIST_KW_4Field;
            }
            set
            {
                this.nENNLEIST_KW_4Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
        public string TECHZULGESAMTM
        {
            get
            {
                return this.tECHZULGESAMTMField;
            }
            set
            {
                this.tECHZULGESAMTMField = value;
            }
        }
    }
}
