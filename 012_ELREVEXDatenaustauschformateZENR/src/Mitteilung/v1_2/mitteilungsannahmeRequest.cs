using System;
using System.Xml.Serialization;

namespace ELREVEX.Datenaustauschformate.ZENRAVIA.FAER.Mitteilung.v1_2
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.zenravia.de/faer/xml/mitteilungsannahme/v2")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.zenravia.de/faer/xml/mitteilungsannahme/v2", IsNullable=false)]
    public class mitteilungsannahmeRequest
    {
        public static mitteilungsannahmeRequest FromDB(NORDEREL.MASSNAHMEN Massnahme,
                NORDEREL.PERSONALIEN Personalien,
                NORDEREL.EUFAHRERLAUBNIS Eufahrerlaubnis,
                NORDEREL.FAHRERLAUBNIS Fahrerlaubnis,
                string BEHSCHL,
                string Behoerdenname)
        {
            mitteilungsannahmeRequest m = new mitteilungsannahmeRequest();

            m.mitteilung = Struktur_Mitteilung.FromDB(Massnahme,
                Personalien,
                Eufahrerlaubnis,
                Fahrerlaubnis,
                BEHSCHL,
                Behoerdenname);

            return m;
        }

        private Struktur_Mitteilung mitteilungField;

        public Struktur_Mitteilung mitteilung
        {
            get
            {
                return this.mitteilungField;
            }
            set
            {
                this.mitteilungField = value;
            }
        }
    }
}
