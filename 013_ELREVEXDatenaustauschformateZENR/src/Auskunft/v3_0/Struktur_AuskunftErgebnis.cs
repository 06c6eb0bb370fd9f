namespace ELREVEX.Datenaustauschformate.ZENRAVIA.FAER.Auskunft.v3_0
{
    using System;
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.zenravia.de/faer/xml/behoerdenauskunft/v3")]
    public class Struktur_AuskunftErgebnis
    {

        private string fachlicherResponseCodeField;

        private string fachlicherResponseTextField;

        private System.DateTime zeitpunktAuskunftserstellungField;

        private bool zeitpunktAuskunftserstellungFieldSpecified;

        private string anfrageTokenFAERField;

        private string anzahlMitteilungenField;

        private Struktur_Hinweis[] hinweiseField;

        public void ToDatenaustauschWartet(ELREVEX.DBE.DBEInterface Dbe, ELREVEX.NORDEREL.PERSONALIEN Personalien, string Changeuser) {
            var DA = new ELREVEX.NORDEREL.DATENAUSTAUSCH();
            DA.Ampel = "5";
            DA.Auskunftsperre = Personalien.Auskunftsperre;
            DA.Bestellscheinnr = String.Empty;
            DA.Changedate = DateTime.Now.ToString("yyyyMMddHHmmssfff");
            DA.Changeuser = Changeuser;
            DA.Chronokey = DA.Changedate + ":DATENAUSTAUSCH";
            DA.Datum = DateTime.Now.ToString("yyyyMMdd");
            DA.Faertoken = this.anfrageTokenFAER;
            DA.Personennummer = Personalien.Personennummer;
            DA.Produktart = "FAER";
            DA.Statustext = "Warte auf Auskunft aus dem FAER";
            DA.Uhrzeit = DateTime.Now.ToString("HH:mm:ss");
            DA.Insert(Dbe);
            Dbe.commit();
        }

        public string fachlicherResponseCode
        {
            get
            {
                return this.fachlicherResponseCodeField;
            }
            set
            {
                this.fachlicherResponseCodeField = value;
            }
        }

        public string fachlicherResponseText
        {
            get
            {
                return this.fachlicherResponseTextField;
            }
            set
            {
                this.fachlicherResponseTextField = value;
            }
        }

        public System.DateTime zeitpunktAuskunftserstellung
        {
            get
            {
                return this.zeitpunktAuskunftserstellungField;
            }
            set
            {
                this.zeitpunktAuskunftserstellungField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool zeitpunktAuskunftserstellungSpecified
        {
            get
            {
                return this.zeitpunktAuskunftserstellungFieldSpecified;
            }
            set
            {
                this.zeitpunktAuskunftserstellungFieldSpecified = value;
            }
        }

        public string anfrageTokenFAER
        {
            get
            {
                return this.anfrageTokenFAERField;
            }
            set
            {
                this.anfrageTokenFAERField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "nonNegativeInteger")]
        public string anzahlMitteilungen
        {
            get
            {
                return this.anzahlMitteilungenField;
            }
            set
            {
                this.anzahlMitteilungenField = value;
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("hinweis", IsNullable = false)]
        public Struktur_Hinweis[] hinweise
        {
            get
            {
                return this.hinweiseField;
            }
            set
            {
                this.hinweiseField = value;
            }
        }
    }
}
