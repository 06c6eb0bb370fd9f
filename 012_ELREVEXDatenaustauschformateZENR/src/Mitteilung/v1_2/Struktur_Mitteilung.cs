namespace ELREVEX.Datenaustauschformate.ZENRAVIA.FAER.Mitteilung.v1_2
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenravia.de/faer/xml/mitteilungsannahme/v2")]
    public class Struktur_Mitteilung {
        
        private object itemField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("dMitteilung", typeof(Struktur_D_Mitteilung))]
        [System.Xml.Serialization.XmlElementAttribute("gMitteilung", typeof(Struktur_G_Mitteilung))]
        [System.Xml.Serialization.XmlElementAttribute("aMitteilung", typeof(Struktur_A_Mitteilung))]
        [System.Xml.Serialization.XmlElementAttribute("bMitteilung", typeof(Struktur_B_Mitteilung))]
        [System.Xml.Serialization.XmlElementAttribute("eMitteilung", typeof(Struktur_E_Mitteilung))]
        [System.Xml.Serialization.XmlElementAttribute("fMitteilung", typeof(Struktur_F_Mitteilung))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }

        public static Struktur_Mitteilung FromDB(ELREVEX.NORDEREL.MASSNAHMEN Massnahme, ELREVEX.NORDEREL.PERSONALIEN Personalien, ELREVEX.NORDEREL.EUFAHRERLAUBNIS Eufahrerlaubnis, ELREVEX.NORDEREL.FAHRERLAUBNIS Fahrerlaubnis, string BEHSCHL, string Behoerdenname) {
			ELREVEX.Datenaustauschformate.ZENRAVIA.FAER.Mitteilung.v1_2.Struktur_Mitteilung ret;

			ret = new Struktur_Mitteilung();

			switch (Struktur_ABDEFG_Mitteilung.FAERSchluessel(Massnahme)) {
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
					ret.Item = ELREVEX.Datenaustauschformate.ZENRAVIA.FAER.Mitteilung.v1_2.Struktur_B_Mitteilung.FromDB(Massnahme, Personalien, Eufahrerlaubnis, Fahrerlaubnis, BEHSCHL, Behoerdenname);
					break;
				default:
					ret.Item = ELREVEX.Datenaustauschformate.ZENRAVIA.FAER.Mitteilung.v1_2.Struktur_A_Mitteilung.FromDB(Massnahme, Personalien, Eufahrerlaubnis, Fahrerlaubnis, BEHSCHL, Behoerdenname);
					break;
			}

			return ret;
		} // FromDB


		public override string ToString() {
            System.Xml.Serialization.XmlSerializer SniprisSerialiser;
            System.Xml.XmlDocument XMLDoc;
            System.IO.StringWriter SW;

            SniprisSerialiser = new System.Xml.Serialization.XmlSerializer(this.GetType());
            SW = new System.IO.StringWriter();
            SniprisSerialiser.Serialize(SW, this);

            XMLDoc = new System.Xml.XmlDocument();
            XMLDoc.LoadXml(SW.ToString());

            return ELREVEX.Tools.XMLHelper.PrintNode(XMLDoc.DocumentElement);
        }


    }
}
