using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;
using ELREVEX.NORDEREL;
using ELREVEX.Tools;
using ELREVEX.Datenaustauschformate.ZENRAVIA.FAER.MigraDocExtensionsFAER;
using MigraDocCore.DocumentObjectModel;

namespace ELREVEX.Datenaustauschformate.ZENRAVIA.FAER.Unterrichtung.v3_0
{
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.zenravia.de/faer/xml/unterrichtung/v3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    /// <summary>
    /// F-Mitteilung
    /// </summary>
    public class Struktur_F_Mitteilung : Struktur_ABDEFG_Mitteilung
    {

        private string nummerEintragungField;

        private Struktur_OrdnungsdatenMitteilung ordnungsdatenMitteilungField;

        private Struktur_PersonNatuerlichMitteilung personNatuerlichMitteilungField;

        private Struktur_AnschriftKomponenten anschriftKomponentenMitteilungField;

        private Struktur_F_Sachdaten fSachdatenField;

        protected override string Mitteilungsartkurz()
        {
            return "F";
        }
        protected override string Mitteilungsart()
        {
            return "F-Mitteilung";
        }
        protected override string MitteilungsartLangtext()
        {
            return "Mitteilung einer gerichtlichen Entscheidung wegen einer Verkehrsordnungswidrigkeit";
        }
        protected override string NummerEintragung()
        {
            return this.nummerEintragung;
        }
        protected override Struktur_PersonNatuerlichMitteilung PersonNatuerlichMitteilung()
        {
            return this.personNatuerlichMitteilung;
        }
        protected override Struktur_AnschriftKomponenten AnschriftKomponentenMitteilung()
        {
            return this.anschriftKomponentenMitteilung;
        }
        protected override Struktur_OrdnungsdatenMitteilung OrdnungsdatenMitteilung()
        {
            return this.ordnungsdatenMitteilung;
        }       
        protected override Struktur_PositiveFahrerlaubnisMerkmaleFahrerlaubnisart[] PositiveFahrerlaubnisMerkmaleFahrerlaubnisart()
        {
            return this.fSachdaten.positiveFahrerlaubnisMerkmale;
        }

        public MEHRFACHTAETER[] ToMehrfachtaeter(PERSONALIEN Personalien)
        {
            List<MEHRFACHTAETER> l_Mehrfachtaeter = new List<MEHRFACHTAETER>();
            string l_Gegenwart = DateTime.Today.ToString("yyyyMMdd");
            MEHRFACHTAETER l_Mehrfachtaeter1;

            if (!(this.fSachdaten.Item is Struktur_fTaten)) return null;

            foreach (Struktur_fTatenFTat l_Tat in ((Struktur_fTaten)(this.fSachdaten.Item)).fTat)
            {
                l_Mehrfachtaeter1 = new MEHRFACHTAETER();
                l_Mehrfachtaeter1.Personennummer = Personalien.Personennummer;
                l_Mehrfachtaeter1.Aktenzeichen = ordnungsdatenMitteilung.aktenzeichenMitteilendeStelle;

                if (!string.IsNullOrEmpty(ordnungsdatenMitteilung.aktenzeichenErkennendeStelle))
                {
                    l_Mehrfachtaeter1.Aktenzeichen = ordnungsdatenMitteilung.aktenzeichenErkennendeStelle;
                }

                l_Mehrfachtaeter1.Auskunftsperre = Personalien.Auskunftsperre;
                l_Mehrfachtaeter1.Bearbdatum = l_Gegenwart;
                l_Mehrfachtaeter1.Bearbeiter = "FAER";
                l_Mehrfachtaeter1.Changedate = System.DateTime.Now.ToString("yyyyMMddHHmmssfff");
                l_Mehrfachtaeter1.Changeuser = "FAER";
                l_Mehrfachtaeter1.Gericht = ordnungsdatenMitteilung.textBehoerdeMitteilendeStelle;
                if (!string.IsNullOrEmpty(ordnungsdatenMitteilung.textBehoerdeErkennendeStelle))
                {
                    l_Mehrfachtaeter1.Gericht = ordnungsdatenMitteilung.textBehoerdeErkennendeStelle;
                }
                l_Mehrfachtaeter1.Kbadatum = l_Gegenwart;
                l_Mehrfachtaeter1.Loeschdatum = "00000000";
                l_Mehrfachtaeter1.Monatefahrv = this.fSachdaten.fahrverbotMonate;
                long l_LongPunkte = 0;
                Int64.TryParse(l_Tat.punkteTat, out l_LongPunkte);
                l_Mehrfachtaeter1.Punktem = l_LongPunkte;
                if (ordnungsdatenMitteilung.datumRechtskraftUnanfechtbarkeitAbgabeVorlageSpecified)
                {
                    l_Mehrfachtaeter1.Rechtskraft = ordnungsdatenMitteilung.datumRechtskraftUnanfechtbarkeitAbgabeVorlage.ToString("yyyyMMdd");
                }
                l_Mehrfachtaeter1.Tatdatum = l_Tat.datumOWi.ToString("yyyyMMdd");
                if (l_Tat.tatzeit != null && l_Tat.tatzeit.Length == 4)
                    l_Mehrfachtaeter1.Tatuhrzeit = l_Tat.tatzeit.Substring(0, 2) + ":" + l_Tat.tatzeit.Substring(2, 2);

                if (l_Mehrfachtaeter1.Tatdatum.CompareTo("01010001") > 0)
                    l_Mehrfachtaeter1.Chronokey = l_Mehrfachtaeter1.Tatdatum+DateTime.Now.ToString("HHmmssfff") + ":MEHRFACHTAETER";
                else
                    l_Mehrfachtaeter1.Chronokey = DateTime.Now.ToString("yyyyMMddHHmmssfff") + ":MEHRFACHTAETER";

                l_Mehrfachtaeter1.Tatort = l_Tat.tatort;

                l_Mehrfachtaeter1.Geldbusse = l_Tat.geldbusse.ToString("F2", System.Globalization.CultureInfo.CreateSpecificCulture("de-DE"));


                string l_Rechtsgrund = l_Tat.rechtsgrundlagenTat;
                l_Rechtsgrund = l_Rechtsgrund == null ? string.Empty : l_Rechtsgrund;

                if (l_Rechtsgrund.Length > 70)
                {
                    l_Mehrfachtaeter1.Rechtsgrund = l_Rechtsgrund.Substring(0, 70);
                    l_Mehrfachtaeter1.Rechtsgrund2 = l_Rechtsgrund.Substring(70);
                    if (l_Mehrfachtaeter1.Rechtsgrund2.Length > 70)
                    {
                        l_Mehrfachtaeter1.Rechtsgrund2 = l_Mehrfachtaeter1.Rechtsgrund2.Substring(0, 70);
                    }
                }
                else
                {
                    l_Mehrfachtaeter1.Rechtsgrund = l_Rechtsgrund;
                    l_Mehrfachtaeter1.Rechtsgrund2 = string.Empty;
                }

                if (l_Tat.bemerkungenTat != null)
                {
                    l_Mehrfachtaeter1.Zusatzangaben = l_Tat.bemerkungenTat;
                    if (l_Mehrfachtaeter1.Zusatzangaben.Length > 250)
                    {
                        l_Mehrfachtaeter1.Zusatzangaben = l_Mehrfachtaeter1.Zusatzangaben.Substring(0, 250);
                    }
                }

                //Tatbestaende

                if (l_Tat.tatbestaende != null && l_Tat.tatbestaende.Length > 0)
                {
                    l_Mehrfachtaeter1.Verstossart = l_Tat.tatbestaende[0].tatbestandsnummer.TrimStart(new char[] { '0' });

                    string l_Grund = l_Tat.tatbestaende[0].textZuwiderhandlung;

                    if (!string.IsNullOrEmpty(l_Tat.anzahlIdentischeTaten))
                    {
                        int l_IdentischeTaten = 0;
                        int.TryParse(l_Tat.anzahlIdentischeTaten, out l_IdentischeTaten);
                        if (l_IdentischeTaten > 0)
                            l_Grund += " -- " + l_IdentischeTaten + "identische Taten";
                    }

                    l_Grund = l_Grund == null ? string.Empty : l_Grund;

                    if (l_Grund.Length > 60)
                    {
                        l_Mehrfachtaeter1.Grund1 = l_Grund.Substring(0, 60);
                        l_Grund = l_Grund.Substring(60);
                    }
                    else
                    {
                        l_Mehrfachtaeter1.Grund1 = l_Grund;
                        l_Grund = string.Empty;
                    }
 
                    if (l_Grund.Length > 60)
                    {
                        l_Mehrfachtaeter1.Grund2 = l_Grund.Substring(0, 60);
                        l_Grund = l_Grund.Substring(60);
                    }
                    else
                    {
                        l_Mehrfachtaeter1.Grund2 = l_Grund;
                        l_Grund = string.Empty;
                    }
 
                    if (l_Grund.Length > 60)
                    {
                        l_Mehrfachtaeter1.Grund3 = l_Grund.Substring(0, 60);
                        l_Grund = l_Grund.Substring(60);
                    }
                    else
                    {
                        l_Mehrfachtaeter1.Grund3 = l_Grund;
                        l_Grund = string.Empty;
                    }
 
                    if (l_Grund.Length > 60)
                    {
                        l_Mehrfachtaeter1.Grund4 = l_Grund.Substring(0, 60);
                        l_Grund = l_Grund.Substring(60);
                    }
                    else
                    {
                        l_Mehrfachtaeter1.Grund4 = l_Grund;
                        l_Grund = string.Empty;
                    }
 
                    if (l_Grund.Length > 60)
                    {
                        l_Mehrfachtaeter1.Grund5 = l_Grund.Substring(0, 60);
                        l_Grund = l_Grund.Substring(60);
                    }
                    else
                    {
                        l_Mehrfachtaeter1.Grund5 = l_Grund;
                        l_Grund = string.Empty;
                    }
 
                    if (l_Grund.Length > 60)
                    {
                        l_Mehrfachtaeter1.Grund6 = l_Grund.Substring(0, 60);
                        l_Grund = l_Grund.Substring(60);
                    }
                    else
                    {
                        l_Mehrfachtaeter1.Grund6 = l_Grund;
                        l_Grund = string.Empty;
                    }
                }

                l_Mehrfachtaeter1.Sortdat = ELREVEXDate.Sortdat(l_Mehrfachtaeter1.Rechtskraft);
                l_Mehrfachtaeter1.Stichtag = "00000000";
                l_Mehrfachtaeter1.Ampel = " ";
                l_Mehrfachtaeter1.Tatart = "O";

                if (ordnungsdatenMitteilung.datumTilgungSpecified)
                {
                    l_Mehrfachtaeter1.Tilgung = ordnungsdatenMitteilung.datumTilgung.ToString("yyyyMMdd");
                }

                if (l_Rechtsgrund.ToUpper().Contains("STGB"))
                {
                    l_Mehrfachtaeter1.Tatart = "S";
                }
                else if (l_Mehrfachtaeter1.Verstossart.StartsWith("424"))
                {
                    l_Mehrfachtaeter1.Tatart = "A";
                }

                l_Mehrfachtaeter1.Tatstilgung = "00000000";

                if (l_Mehrfachtaeter1.Tatdatum.CompareTo("20140501") >= 0)
                {
                    l_Mehrfachtaeter1.Tatart = l_Mehrfachtaeter1.Punktem.ToString().Trim();
                }
                else if (ordnungsdatenMitteilung.datumMitteilungMitteilendeStelle.ToString("yyyyMMdd").CompareTo("20140501") >= 0)
                {
                    l_Mehrfachtaeter1.Tatart = l_Mehrfachtaeter1.Punktem.ToString().Trim();
                    l_Mehrfachtaeter1.Ampel = "6";
                    l_Mehrfachtaeter1.Zusatzangaben = ("Bewertung nach FAER wegen Speicherung im FAER ab 01.05.2014. " + l_Mehrfachtaeter1.Zusatzangaben).Trim();
                    if (l_Mehrfachtaeter1.Zusatzangaben.Length > 250)
                    {
                        l_Mehrfachtaeter1.Zusatzangaben = l_Mehrfachtaeter1.Zusatzangaben.Substring(0, 250);
                    }
                }

                l_Mehrfachtaeter.Add(l_Mehrfachtaeter1);
            }
            return l_Mehrfachtaeter.ToArray();
        }

        protected override void MitteilungsdatenToHtml(ELREVEX.Logging.HTML.HTMLLog HTML)
        {
            this.fSachdaten.ToHtml(HTML);
        }

        protected override void MitteilungsdatenToPdf(MigraDocCore.DocumentObjectModel.Section Sec)
        {
            this.fSachdaten.ToPdf(Sec);
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string nummerEintragung {
            get {
                return this.nummerEintragungField;
            }
            set {
                this.nummerEintragungField = value;
            }
        }

        public Struktur_OrdnungsdatenMitteilung ordnungsdatenMitteilung {
            get {
                return this.ordnungsdatenMitteilungField;
            }
            set {
                this.ordnungsdatenMitteilungField = value;
            }
        }

        public Struktur_PersonNatuerlichMitteilung personNatuerlichMitteilung {
            get {
                return this.personNatuerlichMitteilungField;
            }
            set {
                this.personNatuerlichMitteilungField = value;
            }
        }

        public Struktur_AnschriftKomponenten anschriftKomponentenMitteilung {
            get {
                return this.anschriftKomponentenMitteilungField;
            }
            set {
                this.anschriftKomponentenMitteilungField = value;
            }
        }

        public Struktur_F_Sachdaten fSachdaten {
            get {
                return this.fSachdatenField;
            }
            set {
                this.fSachdatenField = value;
            }
        }
    }

}
