using System;
using System.Xml.Serialization;

namespace ELREVEX.Datenaustauschformate.ZENRAVIA.PASS.v2_5
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("Hinweis", Namespace = "http://www.zenravia.de/hinweis", IsNullable = false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.zenravia.de/hinweis")]
    public class HinweisTyp
    {

        private string returncodeField;

        private string returntextField;

        public string Returncode
        {
            get
            {
                return this.returncodeField;
            }
            set
            {
                this.returncodeField = value;
            }
        }

        public string Returntext
        {
            get
            {
                return this.returntextField;
            }
            set
            {
                this.returntextField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("FaultHinweis", Namespace = "http://www.zenravia.de/hinweis", IsNullable = false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.zenravia.de/hinweis")]
    public class FaultHinweisTyp
    {

        private string returncodeField;

        private string returntextField;

        private string systemfehlerIdField;

        public string Returncode
        {
            get
            {
                return this.returncodeField;
            }
            set
            {
                this.returncodeField = value;
            }
        }

        public string Returntext
        {
            get
            {
                return this.returntextField;
            }
            set
            {
                this.returntextField = value;
            }
        }

        public string SystemfehlerId
        {
            get
            {
                return this.systemfehlerIdField;
            }
            set
            {
                this.systemfehlerIdField = value;
            }
        }
    }

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.zenravia.de/pass")]
    public class passwortAenderung
    {

        private KennungPasswortTyp kennungPasswortField;

        public KennungPasswortTyp KennungPasswort
        {
            get
            {
                return this.kennungPasswortField;
            }
            set
            {
                this.kennungPasswortField = value;
            }
        }
    }

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.zenravia.de/pass")]
    public class KennungPasswortTyp
    {

        private string kennungField;

        private string passwortField;

        private string passwortNeuField;

        public string Kennung
        {
            get
            {
                return this.kennungField;
            }
            set
            {
                this.kennungField = value;
            }
        }

        public string Passwort
        {
            get
            {
                return this.passwortField;
            }
            set
            {
                this.passwortField = value;
            }
        }

        public string PasswortNeu
        {
            get
            {
                return this.passwortNeuField;
            }
            set
            {
                this.passwortNeuField = value;
            }
        }
    }

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.zenravia.de/pass")]
    public class passwortAenderungResponse
    {

        private HinweisTyp hinweisField;

        public HinweisTyp Hinweis
        {
            get
            {
                return this.hinweisField;
            }
            set
            {
                this.hinweisField = value;
            }
        }
    }

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.zenravia.de/pass")]
    public class infoResponse
    {

        private HinweisTyp hinweisField;

        public HinweisTyp Hinweis
        {
            get
            {
                return this.hinweisField;
            }
            set
            {
                this.hinweisField = value;
            }
        }
    }

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.zenravia.de/pass")]
    public class info
    {

        private KennungPasswortTyp kennungPasswortField;

        public KennungPasswortTyp KennungPasswort
        {
            get
            {
                return this.kennungPasswortField;
            }
            set
            {
                this.kennungPasswortField = value;
            }
        }
    }
}
