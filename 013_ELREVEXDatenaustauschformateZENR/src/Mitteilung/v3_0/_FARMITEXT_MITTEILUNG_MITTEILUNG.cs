#pragma warning disable 1591

namespace ELREVEX.Datenaustauschformate.ZENRAVIA.FAER.Mitteilung.v3_0 {
    using System.Xml.Serialization;
    using System.IO;
    using System.Xml;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.zenravia.de/faer/xml/mitteilungsannahme/v3")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.zenravia.de/faer/xml/mitteilungsannahme/v3", IsNullable=false)]
    public class mitteilungsannahmeRequest {
        
        private Struktur_Mitteilung mitteilungField;

        public static mitteilungsannahmeRequest FromDB(
            NORDEREL.MASSNAHMEN Massnahme,
            NORDEREL.PERSONALIEN Personalien,
            NORDEREL.EUFAHRERLAUBNIS Eufahrerlaubnis,
            NORDEREL.FAHRERLAUBNIS Fahrerlaubnis,
            string BEHSCHL,
            string Behoerdenname)
        {
            mitteilungsannahmeRequest request = new mitteilungsannahmeRequest();
            request.mitteilung = Struktur_Mitteilung.FromDB(
            Massnahme, Personalien, Eufahrerlaubnis, Fahrerlaubnis, BEHSCHL, Behoerdenname);
            return request;
        }

        public Struktur_Mitteilung mitteilung {
            get {
                return this.mitteilungField;
            }
            set {
                this.mitteilungField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenravia.de/faer/xml/mitteilungsannahme/v3")]
    public class Struktur_Mitteilung {
        
        private object itemField;

        [System.Xml.Serialization.XmlElementAttribute("aMitteilung", typeof(Struktur_A_Mitteilung))]
        [System.Xml.Serialization.XmlElementAttribute("bMitteilung", typeof(Struktur_B_Mitteilung))]
        [System.Xml.Serialization.XmlElementAttribute("dMitteilung", typeof(Struktur_D_Mitteilung))]
        [System.Xml.Serialization.XmlElementAttribute("eMitteilung", typeof(Struktur_E_Mitteilung))]
        [System.Xml.Serialization.XmlElementAttribute("fMitteilung", typeof(Struktur_F_Mitteilung))]
        [System.Xml.Serialization.XmlElementAttribute("gMitteilung", typeof(Struktur_G_Mitteilung))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }

        public static Struktur_Mitteilung FromDB(
            NORDEREL.MASSNAHMEN Massnahme,
            NORDEREL.PERSONALIEN Personalien,
            NORDEREL.EUFAHRERLAUBNIS Eufahrerlaubnis,
            NORDEREL.FAHRERLAUBNIS Fahrerlaubnis,
            string BEHSCHL,
            string Behoerdenname)
        {
            Struktur_Mitteilung Mitteilung = new Struktur_Mitteilung();
            switch (Struktur_ABDEFG_Mitteilung.FAERSchluessel(Massnahme))
            {
                case "038100":
                case "038200":
                case "038300":
                case "041400":
                case "041600":
                case "051200":
                case "051300":
                case "051400":
                case "051500":
                case "057000":
                case "061500":
                case "061600":
                case "061700":
                case "061800":
                case "061900":
                case "062000":
                    Mitteilung.Item = Struktur_B_Mitteilung.FromDB(
                        Massnahme, Personalien, Eufahrerlaubnis, Fahrerlaubnis, BEHSCHL, Behoerdenname);
                    break;
                default:
                    Mitteilung.Item = Struktur_A_Mitteilung.FromDB(
                        Massnahme, Personalien, Eufahrerlaubnis, Fahrerlaubnis, BEHSCHL, Behoerdenname);
                    break;
            }
            return Mitteilung;
        }

        public override string ToString()
        {
            string TXT = string.Empty;
            XmlSerializer XmlSer = new XmlSerializer(GetType());
            StringWriter SW = new StringWriter();
            XmlSer.Serialize(SW, this);
            XmlDocument XMLDoc = new XmlDocument();
            XMLDoc.LoadXml(SW.ToString());
            TXT = Tools.XMLHelper.PrintNode(XMLDoc.DocumentElement);

            return TXT;
        }

    }
}

#pragma warning restore 1591
