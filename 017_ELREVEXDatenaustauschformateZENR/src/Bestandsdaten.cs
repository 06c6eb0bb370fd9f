namespace ELREVEX.Datenaustauschformate.ZENRAVIA.ZKR.v0_9_8 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.zenravia.de/zkr")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.zenravia.de/zkr", IsNullable=false)]
    public class bestandsdaten {
        
        private string kartennummerField;
        
        private string datumAusstellungField;
        
        private string mitteilendeStelleField;
        
        private string klartextMitteilendeStelleField;
        
        private string kartenausgebendeStelleField;
        
        private string klartextKartenausgebendeStelleField;
        
        private string chipkartenIdField;
        
        private string fuehrerscheinnummerField;
        
        private string fuehrerscheinAusstellenderStaatField;
        
        private cardStatusKomplett kartenstatusField;

        private string datumAenderungKartenstatusField;
        
        private string uhrzeitAenderungKartenstatusField;
        
        private string statusAenderungTextField;
        
        private string datumVerlustKarteField;
        
        private string datumBeginnGueltigkeitField;
        
        private string datumAblaufGueltigkeitField;
        
        private personAuskunft personField;
        
        private personAuskunft berufenePersonField;

        private institution institutionField;

        public string kartennummer {
            get {
                return this.kartennummerField;
            }
            set {
                this.kartennummerField = value;
            }
        }
        
        public string datumAusstellung {
            get {
                return this.datumAusstellungField;
            }
            set {
                this.datumAusstellungField = value;
            }
        }
        
        public string mitteilendeStelle {
            get {
                return this.mitteilendeStelleField;
            }
            set {
                this.mitteilendeStelleField = value;
            }
        }
        
        public string klartextMitteilendeStelle {
            get {
                return this.klartextMitteilendeStelleField;
            }
            set {
                this.klartextMitteilendeStelleField = value;
            }
        }
        
        public string kartenausgebendeStelle {
            get {
                return this.kartenausgebendeStelleField;
            }
            set {
                this.kartenausgebendeStelleField = value;
            }
        }
        
        public string klartextKartenausgebendeStelle {
            get {
                return this.klartextKartenausgebendeStelleField;
            }
            set {
                this.klartextKartenausgebendeStelleField = value;
            }
        }
        
        public string chipkartenId {
            get {
                return this.chipkartenIdField;
            }
            set {
                this.chipkartenIdField = value;
            }
        }
        
        public string fuehrerscheinnummer {
            get {
                return this.fuehrerscheinnummerField;
            }
            set {
                this.fuehrerscheinnummerField = value;
            }
        }
        
        public string fuehrerscheinAusstellenderStaat {
            get {
                return this.fuehrerscheinAusstellenderStaatField;
            }
            set {
                this.fuehrerscheinAusstellenderStaatField = value;
            }
        }
        
        public cardStatusKomplett kartenstatus {
            get {
                return this.kartenstatusField;
            }
            set {
                this.kartenstatusField = value;
            }
        }

        public string datumAenderungKartenstatus {
            get {
                return this.datumAenderungKartenstatusField;
            }
            set {
                this.datumAenderungKartenstatusField = value;
            }
        }
        
        public string uhrzeitAenderungKartenstatus {
            get {
                return this.uhrzeitAenderungKartenstatusField;
            }
            set {
                this.uhrzeitAenderungKartenstatusField = value;
            }
        }
        
        public string statusAenderungText {
            get {
                return this.statusAenderungTextField;
            }
            set {
                this.statusAenderungTextField = value;
            }
        }
        
        public string datumVerlustKarte {
            get {
                return this.datumVerlustKarteField;
            }
            set {
                this.datumVerlustKarteField = value;
            }
        }
        
        public string datumBeginnGueltigkeit {
            get {
                return this.datumBeginnGueltigkeitField;
            }
            set {
                this.datumBeginnGueltigkeitField = value;
            }
        }
        
        public string datumAblaufGueltigkeit {
            get {
                return this.datumAblaufGueltigkeitField;
            }
            set {
                this.datumAblaufGueltigkeitField = value;
            }
        }
        
        public personAuskunft person {
            get {
                return this.personField;
            }
            set {
                this.personField = value;
            }
        }
        
        public personAuskunft berufenePerson {
            get {
                return this.berufenePersonField;
            }
            set {
                this.berufenePersonField = value;
            }
        }
        
        public institution institution {
            get {
                return this.institutionField;
            }
            set {
                this.institutionField = value;
            }
        }


        public string kartenstatusCode {
            get {
                switch (kartenstatus) {
                    case cardStatusKomplett.Item01:
                        return "01";
                    case cardStatusKomplett.Item02:
                        return "02";
                    case cardStatusKomplett.Item03:
                        return "03";
                    case cardStatusKomplett.Item04:
                        return "04";
                    case cardStatusKomplett.Item05:
                        return "05";
                    case cardStatusKomplett.Item06:
                        return "06";
                    case cardStatusKomplett.Item07:
                        return "07";
                    case cardStatusKomplett.Item08:
                        return "08";
                    case cardStatusKomplett.Item09:
                        return "09";
                    case cardStatusKomplett.Item10:
                        return "10";
                    case cardStatusKomplett.Item11:
                        return "11";
                    case cardStatusKomplett.Item12:
                        return "12";
                    case cardStatusKomplett.Item13:
                        return "13";
                    case cardStatusKomplett.Item14:
                        return "14";
                    case cardStatusKomplett.Item15:
                        return "15";
                    case cardStatusKomplett.Item16:
                        return "16";
                    case cardStatusKomplett.Item17:
                        return "17";
                    case cardStatusKomplett.Item71:
                        return "71";
                    case cardStatusKomplett.Item81:
                        return "81";
                    case cardStatusKomplett.Item82:
                        return "82";
                    case cardStatusKomplett.Item91:
                        return "91";
                    default:
                        return string.Empty;
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenravia.de/zkr")]
    public class personAuskunft {
        
        private gender anredeField;
        
        private string doktorgradField;
        
        private string vornamenField;
        
        private string namensbestandteileGeburtsnameField;
        
        private string geburtsnameField;
        
        private string namensbestandteileFamiliennameField;
        
        private string familiennameField;
        
        private string datumGeburtField;
        
        private string geburtsortField;
        public gender anrede {
            get {
                return this.anredeField;
            }
            set {
                this.anredeField = value;
            }
        }
        
        public string doktorgrad {
            get {
                return this.doktorgradField;
            }
            set {
                this.doktorgradField = value;
            }
        }
        
        public string vornamen {
            get {
                return this.vornamenField;
            }
            set {
                this.vornamenField = value;
            }
        }
        
        public string namensbestandteileGeburtsname {
            get {
                return this.namensbestandteileGeburtsnameField;
            }
            set {
                this.namensbestandteileGeburtsnameField = value;
            }
        }
        
        public string geburtsname {
            get {
                return this.geburtsnameField;
            }
            set {
                this.geburtsnameField = value;
            }
        }
        
        public string namensbestandteileFamilienname {
            get {
                return this.namensbestandteileFamiliennameField;
            }
            set {
                this.namensbestandteileFamiliennameField = value;
            }
        }
        
        public string familienname {
            get {
                return this.familiennameField;
            }
            set {
                this.familiennameField = value;
            }
        }
        
        public string datumGeburt {
            get {
                return this.datumGeburtField;
            }
            set {
                this.datumGeburtField = value;
            }
        }
        
        public string geburtsort {
            get {
                return this.geburtsortField;
            }
            set {
                this.geburtsortField = value;
            }
        }

        public string AnredeText {
            get {
                switch (this.anrede) {
                    case gender.m:
                        return "Herr";
                    case gender.w:
                        return "Frau";
                    default:
                        return string.Empty;

                }
 
            }
            set {
                switch(value) {
                    case "Herr":
                        this.anrede = gender.m;
                        break;
                    case "Frau":
                        this.anrede = gender.w;
                        break;
                    default:
                        this.anrede = gender.x;
                        break;
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenravia.de/zkr")]
    public class institution {
        
        private string institutionsNameField;
        
        private string gesellschaftsformField;
        
        private string statistischeKennzifferField;
        
        private string strasseField;
        
        private string hausnummerField;
        
        private string hausnummerZusatzField;
        
        private string postleitzahlField;

        private string ortField;

        public string institutionsName {
            get {
                return this.institutionsNameField;
            }
            set {
                this.institutionsNameField = value;
            }
        }
        
        public string gesellschaftsform {
            get {
                return this.gesellschaftsformField;
            }
            set {
                this.gesellschaftsformField = value;
            }
        }
        
        public string statistischeKennziffer {
            get {
                return this.statistischeKennzifferField;
            }
            set {
                this.statistischeKennzifferField = value;
            }
        }
        
        public string strasse {
            get {
                return this.strasseField;
            }
            set {
                this.strasseField = value;
            }
        }
        
        public string hausnummer {
            get {
                return this.hausnummerField;
            }
            set {
                this.hausnummerField = value;
            }
        }
        
        public string hausnummerZusatz {
            get {
                return this.hausnummerZusatzField;
            }
            set {
                this.hausnummerZusatzField = value;
            }
        }
        
        public string postleitzahl {
            get {
                return this.postleitzahlField;
            }
            set {
                this.postleitzahlField = value;
            }
        }
        
        public string ort {
            get {
                return this.ortField;
            }
            set {
                this.ortField = value;
            }
        }
    }
}
