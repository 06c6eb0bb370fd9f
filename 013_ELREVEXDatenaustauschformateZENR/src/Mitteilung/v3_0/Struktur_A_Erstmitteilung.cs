using System;
using System.Collections.Generic;
using System.ComponentModel;
using ELREVEX.NORDEREL;
using ELREVEX.Tools;

namespace ELREVEX.Datenaustauschformate.ZENRAVIA.FAER.Mitteilung.v3_0
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenravia.de/faer/xml/mitteilungsannahme/v3")]
    public partial class Struktur_A_Erstmitteilung
    {
        private string kennzeichenErkennendeStelleField;

        private string textBehoerdeErkennendeStelleField;

        private string aktenzeichenErkennendeStelleField;

        private System.DateTime datumEntscheidungAusstellungField;

        private System.DateTime datumUnanfechtbarkeitAbgabeVorlageField;

        private bool datumUnanfechtbarkeitAbgabeVorlageFieldSpecified;

        private string schluesselMassnahmeField;

        private System.DateTime datumFristBeendigungField;

        private bool datumFristBeendigungFieldSpecified;

        private bool merkmalFahrerlaubnissperreFuerImmerField;

        private string[] schluesselBetroffeneFahrerlaubnisklassenField;

        private string[] schluesselGrundMassnahmenFahrerlaubnisField;

        private bool merkmalGutachtenMassnahmeFahrerlaubnisField;

        private string rechtsgrundlagenField;

        private string bemerkungenField;

        private string berechneterPunktestandField;

        private string fahrerlaubnisnummerField;

        private System.DateTime datumVorangegangeneMassnahmeField;

        private bool datumVorangegangeneMassnahmeFieldSpecified;

        private string kennzeichenErkennendeStelleVorangegangeneMassnahmeField;

        private string behoerdeVorangegangeneMassnahmeField;

        private string aktenzeichenVorangegangeneMassnahmeField;

        private string schluesselVorangegangeneMassnahmeField;
        
        private bool merkmalFehlendeBefaehigungField;

        private bool merkmalMangelndeEignungField;

        private bool merkmalKoerperlicherGeistigerMangelField;

        private bool merkmalSonstigerEntscheidungsgrundField;

        private Struktur_PositivesFahrerlaubnisMerkmal[] positiveFahrerlaubnisMerkmaleField;
        
        /// <remarks/>
        public string kennzeichenErkennendeStelle
        {
            get
            {
                return this.kennzeichenErkennendeStelleField;
            }
            set
            {
                this.kennzeichenErkennendeStelleField = value;
            }
        }

        /// <remarks/>
        public string textBehoerdeErkennendeStelle
        {
            get
            {
                return this.textBehoerdeErkennendeStelleField;
            }
            set
            {
                this.textBehoerdeErkennendeStelleField = value;
            }
        }

        /// <remarks/>
        public string aktenzeichenErkennendeStelle
        {
            get
            {
                return this.aktenzeichenErkennendeStelleField;
            }
            set
            {
                this.aktenzeichenErkennendeStelleField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime datumEntscheidungAusstellung
        {
            get
            {
                return this.datumEntscheidungAusstellungField;
            }
            set
            {
                this.datumEntscheidungAusstellungField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime datumUnanfechtbarkeitAbgabeVorlage
        {
            get
            {
                return this.datumUnanfechtbarkeitAbgabeVorlageField;
            }
            set
            {
                this.datumUnanfechtbarkeitAbgabeVorlageField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool datumUnanfechtbarkeitAbgabeVorlageSpecified
        {
            get
            {
                return this.datumUnanfechtbarkeitAbgabeVorlageFieldSpecified;
            }
            set
            {
                this.datumUnanfechtbarkeitAbgabeVorlageFieldSpecified = value;
            }
        }

        /// <remarks/>
        public string schluesselMassnahme
        {
            get
            {
                return this.schluesselMassnahmeField;
            }
            set
            {
                this.schluesselMassnahmeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime datumFristBeendigung
        {
            get
            {
                return this.datumFristBeendigungField;
            }
            set
            {
                this.datumFristBeendigungField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool datumFristBeendigungSpecified
        {
            get
            {
                return this.datumFristBeendigungFieldSpecified;
            }
            set
            {
                this.datumFristBeendigungFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool merkmalFahrerlaubnissperreFuerImmer
        {
            get
            {
                return this.merkmalFahrerlaubnissperreFuerImmerField;
            }
            set
            {
                this.merkmalFahrerlaubnissperreFuerImmerField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("schluesselBetroffeneFahrerlaubnisklasse", IsNullable=false)]
        public string[] schluesselBetroffeneFahrerlaubnisklassen
        {
            get
            {
                return this.schluesselBetroffeneFahrerlaubnisklassenField;
            }
            set
            {
                this.schluesselBetroffeneFahrerlaubnisklassenField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("schluesselGrundMassnahmeFahrerlaubnis", IsNullable=false)]
        public string[] schluesselGrundMassnahmenFahrerlaubnis
        {
            get
            {
                return this.schluesselGrundMassnahmenFahrerlaubnisField;
            }
            set
            {
                this.schluesselGrundMassnahmenFahrerlaubnisField = value;
            }
        }

        /// <remarks/>
        public bool merkmalGutachtenMassnahmeFahrerlaubnis
        {
            get
            {
                return this.merkmalGutachtenMassnahmeFahrerlaubnisField;
            }
            set
            {
                this.merkmalGutachtenMassnahmeFahrerlaubnisField = value;
            }
        }

        /// <remarks/>
        public string rechtsgrundlagen
        {
            get
            {
                return this.rechtsgrundlagenField;
            }
            set
            {
                this.rechtsgrundlagenField = value;
            }
        }

        /// <remarks/>
        public string bemerkungen
        {
            get
            {
                return this.bemerkungenField;
            }
            set
            {
                this.bemerkungenField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string berechneterPunktestand
        {
            get
            {
                return this.berechneterPunktestandField;
            }
            set
            {
                this.berechneterPunktestandField = value;
            }
        }

        /// <remarks/>
        public string fahrerlaubnisnummer
        {
            get
            {
                return this.fahrerlaubnisnummerField;
            }
            set
            {
                this.fahrerlaubnisnummerField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime datumVorangegangeneMassnahme
        {
            get
            {
                return this.datumVorangegangeneMassnahmeField;
            }
            set
            {
                this.datumVorangegangeneMassnahmeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool datumVorangegangeneMassnahmeSpecified
        {
            get
            {
                return this.datumVorangegangeneMassnahmeFieldSpecified;
            }
            set
            {
                this.datumVorangegangeneMassnahmeFieldSpecified = value;
            }
        }

        /// <remarks/>
        public string kennzeichenErkennendeStelleVorangegangeneMassnahme
        {
            get
            {
                return this.kennzeichenErkennendeStelleVorangegangeneMassnahmeField;
            }
            set
            {
                this.kennzeichenErkennendeStelleVorangegangeneMassnahmeField = value;
            }
        }

        /// <remarks/>
        public string behoerdeVorangegangeneMassnahme
        {
            get
            {
                return this.behoerdeVorangegangeneMassnahmeField;
            }
            set
            {
                this.behoerdeVorangegangeneMassnahmeField = value;
            }
        }

        /// <remarks/>
        public string aktenzeichenVorangegangeneMassnahme
        {
            get
            {
                return this.aktenzeichenVorangegangeneMassnahmeField;
            }
            set
            {
                this.aktenzeichenVorangegangeneMassnahmeField = value;
            }
        }

        /// <remarks/>
        public string schluesselVorangegangeneMassnahme
        {
            get
            {
                return this.schluesselVorangegangeneMassnahmeField;
            }
            set
            {
                this.schluesselVorangegangeneMassnahmeField = value;
            }
        }
        
        /// <remarks/>
        public bool merkmalFehlendeBefaehigung
        {
            get
            {
                return this.merkmalFehlendeBefaehigungField;
            }
            set
            {
                this.merkmalFehlendeBefaehigungField = value;
            }
        }

        /// <remarks/>
        public bool merkmalMangelndeEignung
        {
            get
            {
                return this.merkmalMangelndeEignungField;
            }
            set
            {
                this.merkmalMangelndeEignungField = value;
            }
        }

        /// <remarks/>
        public bool merkmalKoerperlicherGeistigerMangel
        {
            get
            {
                return this.merkmalKoerperlicherGeistigerMangelField;
            }
            set
            {
                this.merkmalKoerperlicherGeistigerMangelField = value;
            }
        }

        /// <remarks/>
        public bool merkmalSonstigerEntscheidungsgrund
        {
            get
            {
                return this.merkmalSonstigerEntscheidungsgrundField;
            }
            set
            {
                this.merkmalSonstigerEntscheidungsgrundField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("positivesFahrerlaubnisMerkmal", IsNullable=false)]
        public Struktur_PositivesFahrerlaubnisMerkmal[] positiveFahrerlaubnisMerkmale
        {
            get
            {
                return this.positiveFahrerlaubnisMerkmaleField;
            }
            set
            {
                this.positiveFahrerlaubnisMerkmaleField = value;
            }
        }

        public static Struktur_A_Erstmitteilung FromDB(MASSNAHMEN Massnahme, EUFAHRERLAUBNIS Eufahrerlaubnis, FAHRERLAUBNIS Fahrerlaubnis, string BEHSCHL, string Behoerdenname)
        {
            Struktur_A_Erstmitteilung retobj = new Struktur_A_Erstmitteilung();
            
            retobj.schluesselMassnahme = Struktur_ABDEFG_Mitteilung.FAERSchluessel(Massnahme);
            retobj.kennzeichenErkennendeStelle = BEHSCHL;
            retobj.aktenzeichenErkennendeStelle = Struktur_ABDEFG_Mitteilung.Aktenzeichen(Massnahme);
            retobj.textBehoerdeErkennendeStelle = Behoerdenname;

            #region Spezielle Massnahmen

            DateTime dt;

            //Bemerkung
            List<string> lsBemerkungausblenden = new List<string>();
            lsBemerkungausblenden.Add("030900");
            lsBemerkungausblenden.Add("031000");
            lsBemerkungausblenden.Add("031100");
            lsBemerkungausblenden.Add("033900");
            lsBemerkungausblenden.Add("034900");
            lsBemerkungausblenden.Add("035900");

            if (!lsBemerkungausblenden.Contains(retobj.schluesselMassnahme))
            {
                retobj.bemerkungen = Massnahme.Bemfe.TrimToNull();
            }

            retobj.datumEntscheidungAusstellung =
                Struktur_ABDEFG_Mitteilung.DatumEntscheidungAusstellung(Massnahme);

            //Frist Beendigung
            List<string> lsDatumEntscheidungAusstellung = new List<string>();
            lsDatumEntscheidungAusstellung.Add("041400");
            lsDatumEntscheidungAusstellung.Add("041600");

            lsDatumEntscheidungAusstellung.Add("051200");
            lsDatumEntscheidungAusstellung.Add("051300");
            lsDatumEntscheidungAusstellung.Add("051400");
            lsDatumEntscheidungAusstellung.Add("051500");
            lsDatumEntscheidungAusstellung.Add("057000");

            lsDatumEntscheidungAusstellung.Add("061500");
            lsDatumEntscheidungAusstellung.Add("061600");
            lsDatumEntscheidungAusstellung.Add("061700");
            lsDatumEntscheidungAusstellung.Add("061800");
            lsDatumEntscheidungAusstellung.Add("061900");
            lsDatumEntscheidungAusstellung.Add("062000");

            if (lsDatumEntscheidungAusstellung.Contains(retobj.schluesselMassnahme))
            {
                retobj.datumFristBeendigungSpecified = ELREVEXDate.BASE20062DateTime(Massnahme.Pruefdatum, out dt);
                retobj.datumFristBeendigung = dt;
            }
            else
            {
                retobj.datumFristBeendigungSpecified = ELREVEXDate.BASE20062DateTime(Massnahme.Frist, out dt);
                retobj.datumFristBeendigung = dt;
            }

            retobj.datumUnanfechtbarkeitAbgabeVorlageSpecified = ELREVEXDate.BASE20062DateTime(Massnahme.Rechtskraft, out dt);
            retobj.datumUnanfechtbarkeitAbgabeVorlage = dt;

            retobj.fahrerlaubnisnummer = Struktur_ABDEFG_Mitteilung.Fahrerlaubnisnummer(Eufahrerlaubnis, Fahrerlaubnis);

            retobj.berechneterPunktestand = (retobj.schluesselMassnahme == "032400" && Massnahme.Punktem > 0) ? Massnahme.Punktem.ToString() : null;

            retobj.merkmalFahrerlaubnissperreFuerImmer = Massnahme.Immer == "X";

            //Begründung wenn bei Entziehung
            List<string> lsBedingterEmpfehlung = new List<string>();
            lsBedingterEmpfehlung.Add("020000");
            lsBedingterEmpfehlung.Add("020200");
            lsBedingterEmpfehlung.Add("020201");
            lsBedingterEmpfehlung.Add("020500");
            lsBedingterEmpfehlung.Add("020501");
            lsBedingterEmpfehlung.Add("021000");
            lsBedingterEmpfehlung.Add("021001");
            lsBedingterEmpfehlung.Add("022500");
            lsBedingterEmpfehlung.Add("022700");
            lsBedingterEmpfehlung.Add("021100");

            if (lsBedingterEmpfehlung.Contains(retobj.schluesselMassnahme))
            {
                List<string> tmpstrlsVerstossart = new List<string>();
                tmpstrlsVerstossart.Add(Massnahme.Verstossart);
                tmpstrlsVerstossart.Add(Massnahme.Verstossart2);
                tmpstrlsVerstossart.Add(Massnahme.Verstossart3);
                tmpstrlsVerstossart.Add(Massnahme.Verstossart4);

                foreach (string strVerstossart in tmpstrlsVerstossart)
                {
                    switch (strVerstossart)
                    {
                        case "410":
                        case "420":
                        case "430":
                        case "440":
                        case "499":

                        case "520":
                        case "530":
                        case "540":
                            retobj.merkmalFehlendeBefaehigung = true;
                            break;

                        case "110":
                        case "120":
                        case "131":
                        case "132":
                        case "133":
                        case "141":
                        case "142":
                        case "143":
                        case "144":
                        case "150":
                        case "199":
                        case "211":
                        case "212":
                        case "213":
                        case "214":
                        case "221":
                        case "222":
                        case "299":
                            retobj.merkmalKoerperlicherGeistigerMangel = true;
                            retobj.merkmalMangelndeEignung = true;
                            break;

                        case "311":
                        case "312":
                        case "313":
                        case "321":
                        case "331":
                        case "332":
                        case "341":
                        case "342":
                        case "399":
                        case "551":
                        case "552":
                        case "561":
                        case "562":
                        case "599":

                        case "601":
                        case "611":
                        case "621":
                        case "622":
                        case "623":
                        case "699":
                            retobj.merkmalSonstigerEntscheidungsgrund = true;
                            retobj.merkmalMangelndeEignung = true;
                            break;

                        default:
                            if (strVerstossart.StartsWith("1"))
                            {
                                retobj.merkmalKoerperlicherGeistigerMangel = true;
                                retobj.merkmalMangelndeEignung = true;
                            }
                            if (strVerstossart.StartsWith("2"))
                            {
                                retobj.merkmalKoerperlicherGeistigerMangel = true;
                                retobj.merkmalMangelndeEignung = true;
                            }
                            if (strVerstossart.StartsWith("3"))
                            {
                                retobj.merkmalSonstigerEntscheidungsgrund = true;
                                retobj.merkmalMangelndeEignung = true;
                            }
                            if (strVerstossart.StartsWith("4"))
                            {
                                retobj.merkmalFehlendeBefaehigung = true;
                            }
                            if (strVerstossart.StartsWith("5"))
                            {
                                retobj.merkmalSonstigerEntscheidungsgrund = true;
                                retobj.merkmalMangelndeEignung = true;
                            }
                            if (strVerstossart.StartsWith("6"))
                            {
                                retobj.merkmalSonstigerEntscheidungsgrund = true;
                                retobj.merkmalMangelndeEignung = true;
                            }
                            break;
                    }
                }
            }

            retobj.merkmalGutachtenMassnahmeFahrerlaubnis = Massnahme.Gutachten == "X";
            #endregion

            #region Normale Massnahme

            if (Massnahme.Rechtsgrundlage.Trim() != String.Empty)
            {
                //Rechtsgrundlage ausblenden
                //- Maßnahmeschlüssel 031200  auf Nachfrage: Rechtsgrundlage bei diesem Schlüssel ausblenden
                List<string> lsRechtsgrundlageausblenden = new List<string>();
                lsRechtsgrundlageausblenden.Add("030900");
                lsRechtsgrundlageausblenden.Add("031000");
                lsRechtsgrundlageausblenden.Add("031100");
                lsRechtsgrundlageausblenden.Add("031200");
                lsRechtsgrundlageausblenden.Add("033900");
                lsRechtsgrundlageausblenden.Add("034900");
                lsRechtsgrundlageausblenden.Add("035900");

                if (!lsRechtsgrundlageausblenden.Contains(retobj.schluesselMassnahme))
                {
                    retobj.rechtsgrundlagen = Massnahme.Rechtsgrundlage;
                }
            }

            retobj.schluesselBetroffeneFahrerlaubnisklassen =
                Struktur_ABDEFG_Mitteilung.SchluesselFahrerlaubnisklassen(Massnahme, Eufahrerlaubnis, Fahrerlaubnis);

            retobj.schluesselGrundMassnahmenFahrerlaubnis = Struktur_ABDEFG_Mitteilung.SchluesselGrundMassnahmenFahrerlaubnis(Massnahme);

            //Vorangegangene Massnahme vorhanden
            if (Massnahme.Vmassnahme.TrimToNull() != null)
            {
                retobj.datumVorangegangeneMassnahmeSpecified = ELREVEXDate.BASE20062DateTime(Massnahme.Vmassdatum, out dt);
                retobj.datumVorangegangeneMassnahme = dt;
                retobj.kennzeichenErkennendeStelleVorangegangeneMassnahme = null;
                retobj.aktenzeichenVorangegangeneMassnahme = Massnahme.Aktenzeichen.TrimToNull();
                retobj.behoerdeVorangegangeneMassnahme = Massnahme.Behoerde;
                retobj.schluesselVorangegangeneMassnahme = Massnahme.Vmassnahme;

                if (retobj.schluesselVorangegangeneMassnahme != null && retobj.schluesselVorangegangeneMassnahme.Length > 6)
                {
                    retobj.schluesselVorangegangeneMassnahme = retobj.schluesselVorangegangeneMassnahme.Substring(0, 6);
                }
            }

            else if (Massnahme.Kbadatum.CompareTo("00000000") > 0
              && Massnahme.Artmass == "02"
              && Massnahme.Kennzeichen == "02")
            {
                if (Massnahme.Rechtskraft.CompareTo(Massnahme.Kbadatum) > 0)
                {
                    retobj.schluesselVorangegangeneMassnahme = "010200";
                    retobj.datumVorangegangeneMassnahmeSpecified = ELREVEXDate.BASE20062DateTime(Massnahme.Datum, out dt);
                    retobj.datumVorangegangeneMassnahme = dt;

                    ELREVEXDate.BASE20062DateTime(Massnahme.Rechtskraft, out dt);
                    retobj.datumEntscheidungAusstellung = dt;

                    retobj.kennzeichenErkennendeStelleVorangegangeneMassnahme = BEHSCHL;
                    retobj.aktenzeichenVorangegangeneMassnahme = Struktur_ABDEFG_Mitteilung.Aktenzeichen(Massnahme);
                }
            }

            //Positive Fahrerlaubnis Merkmale
            retobj.positiveFahrerlaubnisMerkmale =
                Struktur_ABDEFG_Mitteilung.PositiveFahrerlaubnisMerkmale(Massnahme);

            #endregion Normale Massnahme

            return retobj;
        }
    }
}
