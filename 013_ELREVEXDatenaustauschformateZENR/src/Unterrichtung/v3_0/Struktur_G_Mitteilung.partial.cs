/*
 * Adapts a G message to its shared base class and turns its offences into MEHRFACHTAETER records.
 * The overrides supply the base with the message kind codes and texts, and route person, address,
 * order data and positive licence features to this message's own fields. ToMehrfachtaeter builds
 * one record per offence in gSachdaten.Item. It fills each record from the passed Personalien, the
 * order data and the offence, and cuts text fields to fixed widths. The HTML and PDF overrides
 * delegate the message body to gSachdaten.
 */
namespace ELREVEX.Datenaustauschformate.ZENRAVIA.FAER.Unterrichtung.v3_0
{
    using System;
    using System.Collections.Generic;
    using System.Linq;

    using ELREVEX.Logging.HTML;

    public partial class Struktur_G_Mitteilung
    {
        protected override string Mitteilungsartkurz()
        {
            return "G";
        }

        protected override string Mitteilungsart()
        {
            return "G-Mitteilung";
        }

        protected override string MitteilungsartLangtext()
        {
            return "Mitteilung einer Entscheidung der Bußgeld- oder Verwaltungsbehörde wegen einer Verkehrsordnungswidrigkeit";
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

        /// <summary>
        /// Positive licence features are stored inside gSachdaten rather than on the message, so
        /// this reads through it and needs gSachdaten to be set.
        /// </summary>
        protected override Struktur_PositiveFahrerlaubnisMerkmaleFahrerlaubnisart[] PositiveFahrerlaubnisMerkmaleFahrerlaubnisart()
        {
            return this.gSachdaten.positiveFahrerlaubnisMerkmale;
        }

#region Mehrfachtäter

        /// <summary>
        /// Returns one record per offence, in list order, when gSachdaten.Item holds the offence
        /// list. It returns null otherwise, for an earlier decision or a missing Item, so callers
        /// must handle null rather than an empty array.
        /// </summary>
        public ELREVEX.NORDEREL.MEHRFACHTAETER[] ToMehrfachtaeter(ELREVEX.NORDEREL.PERSONALIEN Personalien)
        {
            List<ELREVEX.NORDEREL.MEHRFACHTAETER> zuUebergebendeDaten = new List<ELREVEX.NORDEREL.MEHRFACHTAETER>();

            // Computed once, so Bearbdatum and Kbadatum carry the same day in every record.
            // Changedate and Chronokey read the clock again for each record.
            string heute = DateTime.Today.ToString("yyyyMMdd");

            if (this.gSachdaten.Item is Struktur_gTaten)
            {
                foreach (Struktur_gTatenGTat gTat in ((Struktur_gTaten)this.gSachdaten.Item).gTat)
                {
                    ELREVEX.NORDEREL.MEHRFACHTAETER mehrfachtaeter = new ELREVEX.NORDEREL.MEHRFACHTAETER();

                    mehrfachtaeter.Personennummer = Personalien.Personennummer;
                    // The deciding authority's file number replaces the reporting authority's
                    // whenever it is non-empty. Gericht below follows the same rule with the
                    // authority names.
                    mehrfachtaeter.Aktenzeichen = this.ordnungsdatenMitteilung.aktenzeichenMitteilendeStelle;
                    if (!string.IsNullOrEmpty(this.ordnungsdatenMitteilung.aktenzeichenErkennendeStelle))
                    {
                        mehrfachtaeter.Aktenzeichen = this.ordnungsdatenMitteilung.aktenzeichenErkennendeStelle;
                    }
                    mehrfachtaeter.Auskunftsperre = Personalien.Auskunftsperre;
                    mehrfachtaeter.Bearbdatum = heute;
                    mehrfachtaeter.Bearbeiter = "FAER";
                    mehrfachtaeter.Changedate = DateTime.Now.ToString("yyyyMMddHHmmssfff");
                    mehrfachtaeter.Changeuser = "FAER";
                    mehrfachtaeter.Gericht = this.ordnungsdatenMitteilung.textBehoerdeMitteilendeStelle;
                    if (!string.IsNullOrEmpty(this.ordnungsdatenMitteilung.textBehoerdeErkennendeStelle))
                    {
                        mehrfachtaeter.Gericht = this.ordnungsdatenMitteilung.textBehoerdeErkennendeStelle;
                    }
                    mehrfachtaeter.Kbadatum = heute;
                    mehrfachtaeter.Loeschdatum = "00000000";
                    mehrfachtaeter.Monatefahrv = this.gSachdaten.fahrverbotMonate;
                    long punkte = 0;
                    // A missing or non-numeric point count makes TryParse fail and leaves punkte
                    // at 0, so Punktem becomes 0 instead of throwing.
                    long.TryParse(gTat.punkteTat, out punkte);
                    mehrfachtaeter.Punktem = punkte;
                    // Without the Specified flag Rechtskraft stays unset, and that unset value is
                    // what Sortdat receives further down.
                    if (this.ordnungsdatenMitteilung.datumRechtskraftUnanfechtbarkeitAbgabeVorlageSpecified)
                    {
                        mehrfachtaeter.Rechtskraft = this.ordnungsdatenMitteilung.datumRechtskraftUnanfechtbarkeitAbgabeVorlage.ToString("yyyyMMdd");
                    }
                    mehrfachtaeter.Tatdatum = gTat.datumOWi.ToString("yyyyMMdd");
                    // Only an exactly four-character time is reformatted, e.g. "0930" becomes
                    // "09:30"; any other length leaves Tatuhrzeit unset.
                    if (gTat.tatzeit != null && gTat.tatzeit.Length == 4)
                    {
                        mehrfachtaeter.Tatuhrzeit = gTat.tatzeit.Substring(0, 2) + ":" + gTat.tatzeit.Substring(2, 2);
                    }
                    // Tatdatum is yyyyMMdd, so the string comparison orders like dates. When it
                    // sorts after the fixed string, the key is the offence date followed by the
                    // current time to the millisecond. Otherwise the full current timestamp is
                    // used. Both forms end with the same suffix.
                    if (mehrfachtaeter.Tatdatum.CompareTo("01010001") > 0)
                    {
                        mehrfachtaeter.Chronokey = mehrfachtaeter.Tatdatum + DateTime.Now.ToString("HHmmssfff") + ":MEHRFACHTAETER";
                    }
                    else
                    {
                        mehrfachtaeter.Chronokey = DateTime.Now.ToString("yyyyMMddHHmmssfff") + ":MEHRFACHTAETER";
                    }
                    mehrfachtaeter.Tatort = gTat.tatort;

                    // German culture gives two decimal places with a comma separator, e.g. 12.5
                    // becomes "12,50".
                    mehrfachtaeter.Geldbusse = gTat.geldbusse.ToString("F2", System.Globalization.CultureInfo.CreateSpecificCulture("de-DE"));
                    string rechtsgrund = gTat.tatbestaende[0].rechtsgrundlagenBET;
                    if (rechtsgrund == null)
                    {
                        rechtsgrund = string.Empty;
                    }
                    // The legal basis is split across two 70-character fields, and anything beyond
                    // 140 characters is dropped. For example, 150 characters put 70 in Rechtsgrund
                    // and 70 in Rechtsgrund2 and lose the last 10, while 50 characters leave
                    // Rechtsgrund2 empty.
                    if (rechtsgrund.Length > 70)
                    {
                        mehrfachtaeter.Rechtsgrund = rechtsgrund.Substring(0, 70);
                        mehrfachtaeter.Rechtsgrund2 = rechtsgrund.Substring(70);
                        if (mehrfachtaeter.Rechtsgrund2.Length > 70)
                            mehrfachtaeter.Rechtsgrund2 = mehrfachtaeter.Rechtsgrund2.Substring(0, 70);
                    }
                    else
                    {
                        mehrfachtaeter.Rechtsgrund = rechtsgrund;
                        mehrfachtaeter.Rechtsgrund2 = string.Empty;
                    }

                    if (gTat.bemerkungenTat != null)
                    {
                        mehrfachtaeter.Zusatzangaben = gTat.bemerkungenTat;
                        // Capped at 250 characters; the same cap is applied again after a prefix
                        // may be added further down.
                        if (mehrfachtaeter.Zusatzangaben.Length > 250)
                            mehrfachtaeter.Zusatzangaben = mehrfachtaeter.Zusatzangaben.Substring(0, 250);
                    }

                    // Leading zeros are stripped from the offence number, e.g. "00123" becomes
                    // "123".
                    if (gTat.tatbestaende != null && gTat.tatbestaende.Length > 0)
                        mehrfachtaeter.Verstossart = gTat.tatbestaende[0].tatbestandsnummer.TrimStart('0');

                    string grundtext = gTat.tatbestaende[0].textZuwiderhandlung;
                    // A positive count appends a note to the violation text, e.g. 3 adds " -- 3
                    // identische Taten". An empty, zero or unparsable count leaves the text
                    // unchanged. If the text was null, C# concatenation treats it as empty, so
                    // only the note remains.
                    if (!string.IsNullOrEmpty(gTat.anzahlIdentischeTaten))
                    {
                        int anzahl = 0;
                        int.TryParse(gTat.anzahlIdentischeTaten, out anzahl);
                        if (anzahl > 0)
                            grundtext = grundtext + " -- " + anzahl + " identische Taten";
                    }
                    if (grundtext == null)
                    {
                        grundtext = string.Empty;
                    }
                    // The text is dealt out in 60-character chunks across Grund1 to Grund6, each
                    // step taking up to 60 characters and passing the rest on. Fields past the end
                    // get empty strings, and anything beyond 360 characters is dropped. Example:
                    // 130 characters give 60, 60 and 10, leaving Grund4 to Grund6 empty.
                    if (grundtext.Length > 60)
                    {
                        mehrfachtaeter.Grund1 = grundtext.Substring(0, 60);
                        grundtext = grundtext.Substring(60);
                    }
                    else
                    {
                        mehrfachtaeter.Grund1 = grundtext;
                        grundtext = string.Empty;
                    }
                    if (grundtext.Length > 60)
                    {
                        mehrfachtaeter.Grund2 = grundtext.Substring(0, 60);
                        grundtext = grundtext.Substring(60);
                    }
                    else
                    {
                        mehrfachtaeter.Grund2 = grundtext;
                        grundtext = string.Empty;
                    }
                    if (grundtext.Length > 60)
                    {
                        mehrfachtaeter.Grund3 = grundtext.Substring(0, 60);
                        grundtext = grundtext.Substring(60);
                    }
                    else
                    {
                        mehrfachtaeter.Grund3 = grundtext;
                        grundtext = string.Empty;
                    }
                    if (grundtext.Length > 60)
                    {
                        mehrfachtaeter.Grund4 = grundtext.Substring(0, 60);
                        grundtext = grundtext.Substring(60);
                    }
                    else
                    {
                        mehrfachtaeter.Grund4 = grundtext;
                        grundtext = string.Empty;
                    }
                    if (grundtext.Length > 60)
                    {
                        mehrfachtaeter.Grund5 = grundtext.Substring(0, 60);
                        grundtext = grundtext.Substring(60);
                    }
                    else
                    {
                        mehrfachtaeter.Grund5 = grundtext;
                        grundtext = string.Empty;
                    }
                    if (grundtext.Length > 60)
                    {
                        mehrfachtaeter.Grund6 = grundtext.Substring(0, 60);
                        grundtext = grundtext.Substring(60);
                    }
                    else
                    {
                        mehrfachtaeter.Grund6 = grundtext;
                        grundtext = string.Empty;
                    }

                    // Must run after the optional Rechtskraft assignment above, because Sortdat is
                    // derived from it.
                    mehrfachtaeter.Sortdat = Tools.ELREVEXDate.Sortdat(mehrfachtaeter.Rechtskraft);
                    mehrfachtaeter.Stichtag = "00000000";
                    mehrfachtaeter.Ampel = " ";

                    // Tatart starts as "O". It becomes "S" when the untruncated legal basis
                    // contains StGB, compared case-insensitively through ToUpper. Otherwise it
                    // becomes "A" when Verstossart begins with "424".
                    mehrfachtaeter.Tatart = "O";
                    if (this.ordnungsdatenMitteilung.datumTilgungSpecified)
                    {
                        mehrfachtaeter.Tilgung = this.ordnungsdatenMitteilung.datumTilgung.ToString("yyyyMMdd");
                    }
                    if (rechtsgrund.ToUpper().Contains("STGB"))
                    {
                        mehrfachtaeter.Tatart = "S";
                    }
                    else if (mehrfachtaeter.Verstossart.StartsWith("424"))
                    {
                        mehrfachtaeter.Tatart = "A";
                    }
                    mehrfachtaeter.Tatstilgung = "00000000";

                    // For offences dated on or after the fixed cutoff, the letter chosen above is
                    // replaced by the point count as a string, e.g. "2". If only the reporting
                    // date reaches the cutoff, Tatart likewise becomes the point count and Ampel
                    // becomes "6". In that case an explanatory prefix is put before the remarks,
                    // then trimmed and cut again to 250 characters. Offences both committed and
                    // reported before the cutoff keep the letter.
                    if (mehrfachtaeter.Tatdatum.CompareTo("20140501") >= 0)
                    {
                        mehrfachtaeter.Tatart = mehrfachtaeter.Punktem.ToString().Trim();
                    }
                    else if (this.ordnungsdatenMitteilung.datumMitteilungMitteilendeStelle.ToString("yyyyMMdd").CompareTo("20140501") >= 0)
                    {
                        mehrfachtaeter.Tatart = mehrfachtaeter.Punktem.ToString().Trim();
                        mehrfachtaeter.Ampel = "6";
                        mehrfachtaeter.Zusatzangaben = ("Bewertung nach FAER wegen Speicherung im FAER ab 01.05.2014. " + mehrfachtaeter.Zusatzangaben).Trim();
                        if (mehrfachtaeter.Zusatzangaben.Length > 250)
                            mehrfachtaeter.Zusatzangaben = mehrfachtaeter.Zusatzangaben.Substring(0, 250);
                    }

                    zuUebergebendeDaten.Add(mehrfachtaeter);
                }

                return zuUebergebendeDaten.ToArray();
            }

            return null;
        }

#endregion

#region HTML

        /// <summary>
        /// Both render overrides pass straight to gSachdaten, which therefore must be non-null
        /// here.
        /// </summary>
        protected override void MitteilungsdatenToHtml(HTMLLog HTML)
        {
            this.gSachdaten.ToHtml(HTML);
        }
        
#endregion

#region PDF

        protected override void MitteilungsdatenToPdf(MigraDocCore.DocumentObjectModel.Section Sec)
        {
            this.gSachdaten.ToPdf(Sec);
        }

#endregion
    }
}
