namespace ELREVEX.Datenaustauschformate.XInneres.v20240501 {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(typeErgBevStatGeburt))]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.GeburtMitHistorie", Namespace="http://www.osci.de/xmeld34")]
    public class typeGeburtMitHistorie {
        
        private string geburtsortField;
        
        private CodeGebiet geburtsortStaatField;
        
        private TeilbekanntesDatumMitUnbekannt geburtsdatumField;
        
        private typeFruehereGeburtsdaten fruehereGeburtsdatenField;

        public string geburtsort {
            get {
                return this.geburtsortField;
            }
            set {
                this.geburtsortField = value;
            }
        }
        
        public CodeGebiet geburtsortStaat {
            get {
                return this.geburtsortStaatField;
            }
            set {
                this.geburtsortStaatField = value;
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
        
        public typeFruehereGeburtsdaten fruehereGeburtsdaten {
            get {
                return this.fruehereGeburtsdatenField;
            }
            set {
                this.fruehereGeburtsdatenField = value;
            }
        }

        /// <summary>
        ///  Anzeige des Geburtsdatums im Formt TT.MM.JJJJ 
        /// </summary>
        public string geburtsdatumBASE2006Anzeige() {
            if (this.geburtsdatum == null) {
                return string.Empty;
            }
            else {
                string unDKD;
                string dkd = this.geburtsdatum.ToBase(out unDKD);
                
                if (((dkd == null) 
                            || ((dkd.Length != 8) 
                            || (dkd.CompareTo("00000000") <= 0)))) {
                    return string.Empty;
                }
                else {
                    return dkd.Substring(6, 2) + "." + dkd.Substring(4, 2) + "." + dkd.Substring(0, 4);
                }
            }
        }
    }
}
