namespace ELREVEX.Datenaustauschformate.ZENRAVIA.FAER.Auskunft.v3_0
{
    using System;
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.zenravia.de/faer/xml/behoerdenauskunft/v3")]
    public class Struktur_Anfragesatz
    {

        private Struktur_OrdnungsdatenAnfrage ordnungsdatenAnfrageField;

        private Struktur_PersonNatuerlichAnfrage personNatuerlichAnfrageField;

        private Struktur_AnschriftKomponentenAnfrage anschriftKomponentenAnfrageField;

        private bool keineSchriftlicheAuskunftField;

        public static Struktur_Anfragesatz FromDB(string KennzeichenAnfragendeStelle, ELREVEX.NORDEREL.PERSONALIEN Personalien, bool MitAnschrift, bool MitFERNR, bool Gebuehrenpflichtig) {
            var ret = new Struktur_Anfragesatz();
            ret.personNatuerlichAnfrage = Struktur_PersonNatuerlichAnfrage.FromDB(Personalien, MitFERNR);
            ret.ordnungsdatenAnfrage = new Struktur_OrdnungsdatenAnfrage();
            ret.ordnungsdatenAnfrage.aktenzeichenAnfragendeStelle = Personalien.Personennummer.ToString();
            ret.ordnungsdatenAnfrage.anfrageAnlass = "C";
            ret.ordnungsdatenAnfrage.anfragecode = "030";
            ret.ordnungsdatenAnfrage.datumAnfrageAnfragendeStelle = DateTime.Now;
            ret.ordnungsdatenAnfrage.datumAnfrageAnfragendeStelleSpecified = true;
            ret.ordnungsdatenAnfrage.ergaenzungstext = null;
            ret.ordnungsdatenAnfrage.verantwortlichePerson = Environment.GetEnvironmentVariable("USERNAME");
            if (Gebuehrenpflichtig) {
                ret.ordnungsdatenAnfrage.gebuehrenpflichtFlag = true;
            } else {
                ret.ordnungsdatenAnfrage.gebuehrenpflichtFlag = false;
            }
            ret.ordnungsdatenAnfrage.identifizierungAnfragendeStelle = Guid.NewGuid().ToString();
            ret.ordnungsdatenAnfrage.kennzeichenAnfragendeStelle = KennzeichenAnfragendeStelle;
            if (MitAnschrift) {
                ret.anschriftKomponentenAnfrage = Struktur_AnschriftKomponentenAnfrage.FromDB(Personalien);
            } else {
                ret.anschriftKomponentenAnfrage = null;
            }
            return ret;
        }

        public Struktur_Anfragesatz() {
            this.keineSchriftlicheAuskunftField = true;
        }

        public Struktur_OrdnungsdatenAnfrage ordnungsdatenAnfrage
        {
            get
            {
                return this.ordnungsdatenAnfrageField;
            }
            set
            {
                this.ordnungsdatenAnfrageField = value;
            }
        }

        public Struktur_PersonNatuerlichAnfrage personNatuerlichAnfrage
        {
            get
            {
                return this.personNatuerlichAnfrageField;
            }
            set
            {
                this.personNatuerlichAnfrageField = value;
            }
        }

        public Struktur_AnschriftKomponentenAnfrage anschriftKomponentenAnfrage
        {
            get
            {
                return this.anschriftKomponentenAnfrageField;
            }
            set
            {
                this.anschriftKomponentenAnfrageField = value;
            }
        }

        [System.ComponentModel.DefaultValueAttribute(true)]
        public bool keineSchriftlicheAuskunft
        {
            get
            {
                return this.keineSchriftlicheAuskunftField;
            }
            set
            {
                this.keineSchriftlicheAuskunftField = value;
            }
        }
    }
}
