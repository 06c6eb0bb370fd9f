using System;
using System.Diagnostics;
using System.Xml.Serialization;

namespace ELREVEX.Datenaustauschformate.XInneres {
    // Baukastentypen von XÖV/XInneres, deren XML-Namensraum in allen XMeld-Versionen gleich ist.

    /// <remarks/>
    [Serializable]
    [DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://xoev.de/schemata/code/1_0")]
    public class Code {

        private string codeField;

        private string nameField;

        private string listURIField;

        private string listVersionIDField;

        public Code() {
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string code {
            get => this.codeField;
            set => this.codeField = value;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string name {
            get => this.nameField;
            set => this.nameField = value;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "anyURI")]
        public string listURI {
            get => this.listURIField;
            set => this.listURIField = value;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "normalizedString")]
        public string listVersionID {
            get => this.listVersionIDField;
            set => this.listVersionIDField = value;
        }
    }

    /// <remarks/>
    [Serializable]
    [DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.osci.de/xinneres/allgemeinername/1")]
    public class AllgemeinerName {

        private object itemField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("name", typeof(string), Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlElementAttribute("nichtVorhanden", typeof(bool), Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public object Item {
            get => this.itemField;
            set => this.itemField = value;
        }

        public static implicit operator AllgemeinerName(string Name) {
            if (Name == null) {
                return null;
            }
            AllgemeinerName a = new AllgemeinerName();
            a.Item = Name;
            return a;
        }
    }

    /// <remarks/>
    [Serializable]
    [DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.osci.de/xinneres/datum/2")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TeilbekanntesDatumMitUnbekannt))]
    public class TeilbekanntesDatum {

        private object itemField;

        private v20250501.ItemChoiceType itemElementNameField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("jahr", typeof(string), DataType = "gYear", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlElementAttribute("jahrMonat", typeof(string), DataType = "gYearMonth", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlElementAttribute("jahrMonatTag", typeof(DateTime), DataType = "date", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
        public object Item {
            get => this.itemField;
            set => this.itemField = value;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public v20250501.ItemChoiceType ItemElementName {
            get => this.itemElementNameField;
            set => this.itemElementNameField = value;
        }
    }

    /// <remarks/>
    [Serializable]
    [DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.osci.de/xinneres/datum/2")]
    public class TeilbekanntesDatumMitUnbekannt : TeilbekanntesDatum {

        private bool unbekanntField;

        private bool unbekanntFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool unbekannt {
            get => this.unbekanntField;
            set => this.unbekanntField = value;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool unbekanntSpecified {
            get => this.unbekanntFieldSpecified;
            set => this.unbekanntFieldSpecified = value;
        }

        /// <summary>
        /// Datum im BASE-Format JJJJMMTT, unbekannte Teile als 0; Art = jahr, jahrMonat, jahrMonatTag oder unbekannt.
        /// </summary>
        public string ToBase(out string Art) {
            if (this.Item == null) {
                Art = "unbekannt";
                return "00000000";
            }
            Art = this.ItemElementName.ToString();
            switch (this.ItemElementName) {
                case v20250501.ItemChoiceType.jahrMonatTag:
                    return ((DateTime)this.Item).ToString("yyyyMMdd");
                case v20250501.ItemChoiceType.jahrMonat:
                    return ((string)this.Item).Replace("-", "").PadRight(8, '0').Substring(0, 8);
                default:
                    return ((string)this.Item).PadRight(8, '0').Substring(0, 8);
            }
        }

        /// <summary>
        /// Aus JJJJMMTT (BASE) oder JJJJ-MM-TT / TT.MM.JJJJ (geschrieben); 0 steht für unbekannte Teile.
        /// </summary>
        public static TeilbekanntesDatumMitUnbekannt FromBaseOrWritten(string Datum, string Art = null) {
            TeilbekanntesDatumMitUnbekannt d = new TeilbekanntesDatumMitUnbekannt();
            string s = (Datum ?? string.Empty).Trim();
            if (s.Length == 10 && s[2] == '.' && s[5] == '.') {
                s = s.Substring(6, 4) + s.Substring(3, 2) + s.Substring(0, 2);
            }
            s = s.Replace("-", "");
            if (s.Length != 8 || s.StartsWith("0000")) {
                d.unbekannt = true;
                d.unbekanntSpecified = true;
            }
            else if (s.Substring(4, 2) == "00") {
                d.Item = s.Substring(0, 4);
                d.ItemElementName = v20250501.ItemChoiceType.jahr;
            }
            else if (s.Substring(6, 2) == "00") {
                d.Item = s.Substring(0, 4) + "-" + s.Substring(4, 2);
                d.ItemElementName = v20250501.ItemChoiceType.jahrMonat;
            }
            else {
                d.Item = DateTime.ParseExact(s, "yyyyMMdd", System.Globalization.CultureInfo.InvariantCulture);
                d.ItemElementName = v20250501.ItemChoiceType.jahrMonatTag;
            }
            return d;
        }
    }

    /// <remarks/>
    [Serializable]
    [DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.osci.de/xinneres/datum/2")]
    public class TagesdatumMitUnbekannt {

        private object itemField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("datum", typeof(DateTime), DataType = "date", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlElementAttribute("unbekannt", typeof(bool), Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public object Item {
            get => this.itemField;
            set => this.itemField = value;
        }
    }

    /// <remarks/>
    [Serializable]
    [DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.osci.de/xinneres/postanschrift/5")]
    public class ZeileAufschrift {

        private string valueField;

        /// <remarks/>
        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value {
            get => this.valueField;
            set => this.valueField = value;
        }
    }
}
