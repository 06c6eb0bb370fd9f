namespace ELREVEX.Datenaustauschformate.ZENRAVIA.FAER.Auskunft.v3_0
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.zenravia.de/faer/xml/behoerdenauskunft/v3")]
    public class Struktur_AnschriftKomponentenAnfrage
    {

        private string hausnummerField;

        private string hausnummerBuchstabeZusatzzifferField;

        private string postleitzahlField;

        private string staatField;

        private string stockwerksWohnungsNummerField;

        private string strasseField;

        private string teilnummerDerHausnummerField;

        private string wohnortField;

        private string wohnortFruehererGemeindenameField;

        private string wohnungsinhaberField;

        private string zusatzangabenField;

        public static Struktur_AnschriftKomponentenAnfrage FromDB(ELREVEX.NORDEREL.PERSONALIEN Personalien) {
            var ret = new Struktur_AnschriftKomponentenAnfrage();
            string StrasseOhne;
            string Hausnummer;
            string HausnummerZusatz;
            ELREVEX.Tools.Adresse.StrasseHausnummerBuchstabe(Personalien.Strasse, out StrasseOhne, out Hausnummer, out HausnummerZusatz);

            ret.hausnummer = ELREVEX.Tools.ELREVEXString.TrimToNull(Hausnummer);
            ret.hausnummerBuchstabeZusatzziffer = ELREVEX.Tools.ELREVEXString.TrimToNull(HausnummerZusatz);
            ret.strasse = ELREVEX.Tools.ELREVEXString.TrimToNull(StrasseOhne);
            ret.postleitzahl = ELREVEX.Tools.ELREVEXString.TrimToNull(Personalien.Plz);
            ret.staat = null;
            ret.stockwerksWohnungsNummer = null;
            ret.teilnummerDerHausnummer = null;
            ret.wohnort = Personalien.Wohnort;
            ret.wohnortFruehererGemeindename = null;
            ret.wohnungsinhaber = null;
            ret.zusatzangaben = null;
            return ret;
        }

        public string hausnummer
        {
            get
            {
                return this.hausnummerField;
            }
            set
            {
                this.hausnummerField = value;
            }
        }

        public string hausnummerBuchstabeZusatzziffer
        {
            get
            {
                return this.hausnummerBuchstabeZusatzzifferField;
            }
            set
            {
                this.hausnummerBuchstabeZusatzzifferField = value;
            }
        }

        public string postleitzahl
        {
            get
            {
                return this.postleitzahlField;
            }
            set
            {
                this.postleitzahlField = value;
            }
        }

        public string staat
        {
            get
            {
                return this.staatField;
            }
            set
            {
                this.staatField = value;
            }
        }

        public string stockwerksWohnungsNummer
        {
            get
            {
                return this.stockwerksWohnungsNummerField;
            }
            set
            {
                this.stockwerksWohnungsNummerField = value;
            }
        }

        public string strasse
        {
            get
            {
                return this.strasseField;
            }
            set
            {
                this.strasseField = value;
            }
        }

        public string teilnummerDerHausnummer
        {
            get
            {
                return this.teilnummerDerHausnummerField;
            }
            set
            {
                this.teilnummerDerHausnummerField = value;
            }
        }

        public string wohnort
        {
            get
            {
                return this.wohnortField;
            }
            set
            {
                this.wohnortField = value;
            }
        }

        public string wohnortFruehererGemeindename
        {
            get
            {
                return this.wohnortFruehererGemeindenameField;
            }
            set
            {
                this.wohnortFruehererGemeindenameField = value;
            }
        }

        public string wohnungsinhaber
        {
            get
            {
                return this.wohnungsinhaberField;
            }
            set
            {
                this.wohnungsinhaberField = value;
            }
        }

        public string zusatzangaben
        {
            get
            {
                return this.zusatzangabenField;
            }
            set
            {
                this.zusatzangabenField = value;
            }
        }
    }
}
