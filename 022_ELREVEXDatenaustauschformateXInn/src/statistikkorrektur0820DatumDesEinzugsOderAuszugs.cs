namespace ELREVEX.Datenaustauschformate.XInneres.v20241101 {

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld2411")]
    public class statistikkorrektur0820DatumDesEinzugsOderAuszugs {
        
        private object itemField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("datumDesAuszugs", typeof(statistikkorrektur0820DatumDesEinzugsOderAuszugsDatumDesAuszugs))]
        [System.Xml.Serialization.XmlElementAttribute("datumDesBeziehens", typeof(statistikkorrektur0820DatumDesEinzugsOderAuszugsDatumDesBeziehens))]
        [System.Xml.Serialization.XmlElementAttribute("datumDesWohnungsstatuswechsels", typeof(statistikkorrektur0820DatumDesEinzugsOderAuszugsDatumDesWohnungsstatuswechsels))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }

}
