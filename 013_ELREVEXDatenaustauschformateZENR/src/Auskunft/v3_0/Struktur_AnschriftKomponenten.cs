namespace ELREVEX.Datenaustauschformate.ZENRAVIA.FAER.Auskunft.v3_0
{
    using System;
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.zenravia.de/faer/xml/behoerdenauskunft/v3")]
    public class Struktur_AnschriftKomponenten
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

        public void ToDB(ELREVEX.NORDEREL.PERSONALIEN P)
        {
            P.Plz = postleitzahl;
            P.Staat = staat;
            string Str = strasse;
            Str += " " + hausnummer;
            Str += " " + hausnummerBuchstabeZusatzziffer;
            Str += " " + teilnummerDerHausnummer;
            Str = Str.Trim();
            P.Strasse = Str;
            P.Wohnort = wohnort;
        }

        public override string ToString() {
            var Adr = strasse;
            Adr += " " + hausnummer;
            Adr += " " + hausnummerBuchstabeZusatzziffer;
            Adr += " " + teilnummerDerHausnummer;
            Adr = Adr.Trim();
            Adr += ", " + (postleitzahl + " " + wohnort).Trim();
            if (!String.IsNullOrEmpty(staat)) {
                Adr += ", " + staat;
            }
            return Adr;
        }

        public void ToPdf(MigraDocCore.DocumentObjectModel.Section Sec) {
            var Adr = strasse;
            Adr += " " + hausnummer;
            Adr += " " + hausnummerBuchstabeZusatzziffer;
            Adr += " " + teilnummerDerHausnummer;
            Adr = Adr.Trim();
            Adr += "\n" + (postleitzahl + " " + wohnort).Trim();
            if (!String.IsNullOrEmpty(staat)) {
                Adr += ", " + staat;
            }

            Sec.Add(new Datenaustauschformate.ZENRAVIA.FAER.MigraDocExtensionsFAER.FixedTextFrame(7, 0, 2, 24, "Anschrift", Adr));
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
