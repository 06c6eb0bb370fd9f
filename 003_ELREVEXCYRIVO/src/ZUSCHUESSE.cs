namespace ELREVEX.CYRIVO
{
    /// <summary>
    /// Klasse für den Zugriff auf die Tabelle ZUSCHUESSE
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("base2006_to_csharp", "1.3.2.0")]
    public class ZUSCHUESSE : CYRIVO
    {
        /// <summary>
        /// Property für den Zugriff auf die ROWID im Datensatz
        /// </summary>
        public override string Rowid
        {
            get
            {
                return (this._rowid);
            }
        }

        /// <summary>
        /// Property für den Zugriff auf die Spalte ZNR
        /// </summary>
        public long Znr
        {
            get
            {
                return (this._znr);
            }

            set
            {
                this._znr = value;
                this._znr_modified = true;
            }
        }

        /// <summary>
        /// Property für den Zugriff auf die Spalte LFDNR
        /// </summary>
        public string Lfdnr
        {
            get
            {
                return (this._lfdnr);
            }

            set
            {
                this._lfdnr = value;
                this._lfdnr_modified = true;
            }
        }

        /// <summary>
        /// Property für den Zugriff auf die Spalte ZSTELLE
        /// </summary>
        public string Zstelle
        {
            get
            {
                return (this._zstelle);
            }

            set
            {
                this._zstelle = value;
                this._zstelle_modified = true;
            }
        }

        /// <summary>
        /// Property für den Zugriff auf die Spalte ZWECK1
        /// </summary>
        public string Zweck1
        {
            get
            {
                return (this._zweck1);
            }

            set
            {
                this._zweck1 = value;
                this._zweck1_modified = true;
            }
        }

        /// <summary>
        /// Property für den Zugriff auf die Spalte ZWECK2
        /// </summary>
        public string Zweck2
        {
            get
            {
                return (this._zweck2);
            }

            set
            {
                this._zweck2 = value;
                this._zweck2_modified = true;
            }
        }

        /// <summary>
        /// Property für den Zugriff auf die Spalte B06DATUM
        /// </summary>
        public string B06datum
        {
            get
            {
                return (this._b06datum);
            }

            set
            {
                this._b06datum = value;
                this._b06datum_modified = true;
            }
        }

        /// <summary>
        /// Property für den Zugriff auf die Spalte B07DATUM
        /// </summary>
        public string B07datum
        {
            get
            {
                return (this._b07datum);
            }

            set
            {
                this._b07datum = value;
                this._b07datum_modified = true;
            }
        }

        /// <summary>
        /// Property für den Zugriff auf die Spalte B08DATUM
        /// </summary>
        public string B08datum
        {
            get
            {
                return (this._b08datum);
            }

            set
            {
                this._b08datum = value;
                this._b08datum_modified = true;
            }
        }

        /// <summary>
        /// Property für den Zugriff auf die Spalte B09DATUM
        /// </summary>
        public string B09datum
        {
            get
            {
                return (this._b09datum);
            }

            set
            {
                this._b09datum = value;
                this._b09datum_modified = true;
            }
        }

        /// <summary>
        /// Property für den Zugriff auf die Spalte BETRAG
        /// </summary>
        public long Betrag
        {
            get
            {
                return (this._betrag);
            }

            set
            {
                this._betrag = value;
                this._betrag_modified = true;
            }
        }

        /// <summary>
        /// Property für den Zugriff auf die Spalte BETRAGA
        /// </summary>
        public long Betraga
        {
            get
            {
                return (this._betraga);
            }

            set
            {
                this._betraga = value;
                this._betraga_modified = true;
            }
        }

        /// <summary>
        /// Property für den Zugriff auf die Spalte WAEHRUNG
        /// </summary>
        public string Waehrung
        {
            get
            {
                return (this._waehrung);
            }

            set
            {
                this._waehrung = value;
                this._waehrung_modified = true;
            }
        }

        /// <summary>
        /// Property für den Zugriff auf die Spalte ANREDE
        /// </summary>
        public string Anrede
        {
            get
            {
                return (this._anrede);
            }

            set
            {
                this._anrede = value;
                this._anrede_modified = true;
            }
        }

        /// <summary>
        /// Property für den Zugriff auf die Spalte NAME
        /// </summary>
        public string Name
        {
            get
            {
                return (this._name);
            }

            set
            {
                this._name = value;
                this._name_modified = true;
            }
        }

        /// <summary>
        /// Property für den Zugriff auf die Spalte VORNAME
        /// </summary>
        public string Vorname
        {
            get
            {
                return (this._vorname);
            }

            set
            {
                this._vorname = value;
                this._vorname_modified = true;
            }
        }

        /// <summary>
        /// Property für den Zugriff auf die Spalte ESTRASSE
        /// </summary>
        public string Estrasse
        {
            get
            {
                return (this._estrasse);
            }

            set
            {
                this._estrasse = value;
                this._estrasse_modified = true;
            }
        }

        /// <summary>
        /// Property für den Zugriff auf die Spalte EPLZ
        /// </summary>
        public string Eplz
        {
            get
            {
                return (this._eplz);
            }

            set
            {
                this._eplz = value;
                this._eplz_modified = true;
            }
        }

        /// <summary>
        /// Property für den Zugriff auf die Spalte EORT
        /// </summary>
        public string Eort
        {
            get
            {
                return (this._eort);
            }

            set
            {
                this._eort = value;
                this._eort_modified = true;
            }
        }

        /// <summary>
        /// Property für den Zugriff auf die Spalte BANK
        /// </summary>
        public string Bank
        {
            get
            {
                return (this._bank);
            }

            set
            {
                this._bank = value;
                this._bank_modified = true;
            }
        }

        /// <summary>
        /// Property für den Zugriff auf die Spalte BLZ
        /// </summary>
        public string Blz
        {
            get
            {
                return (this._blz);
            }

            set
            {
                this._blz = value;
                this._blz_modified = true;
            }
        }

        /// <summary>
        /// Property für den Zugriff auf die Spalte KONTO
        /// </summary>
        public string Konto
        {
            get
            {
                return (this._konto);
            }

            set
            {
                this._konto = value;
                this._konto_modified = true;
            }
        }

        /// <summary>
        /// Property für den Zugriff auf die Spalte B01
        /// </summary>
        public string B01
        {
            get
            {
                return (this._b01);
            }

            set
            {
                this._b01 = value;
                this._b01_modified = true;
            }
        }

        /// <summary>
        /// Property für den Zugriff auf die Spalte B02
        /// </summary>
        public string B02
        {
            get
            {
                return (this._b02);
            }

            set
            {
                this._b02 = value;
                this._b02_modified = true;
            }
        }

        /// <summary>
        /// Property für den Zugriff auf die Spalte B03
        /// </summary>
        public string B03
        {
            get
            {
                return (this._b03);
            }

            set
            {
                this._b03 = value;
                this._b03_modified = true;
            }
        }

        /// <summary>
        /// Property für den Zugriff auf die Spalte B04
        /// </summary>
        public string B04
        {
            get
            {
                return (this._b04);
            }

            set
            {
                this._b04 = value;
                this._b04_modified = true;
            }
        }

        /// <summary>
        /// Property für den Zugriff auf die Spalte B05
        /// </summary>
        public string B05
        {
            get
            {
                return (this._b05);
            }

            set
            {
                this._b05 = value;
                this._b05_modified = true;
            }
        }

        /// <summary>
        /// Property für den Zugriff auf die Spalte B06
        /// </summary>
        public string B06
        {
            get
            {
                return (this._b06);
            }

            set
            {
                this._b06 = value;
                this._b06_modified = true;
            }
        }

        /// <summary>
        /// Property für den Zugriff auf die Spalte B07
        /// </summary>
        public string B07
        {
            get
            {
                return (this._b07);
            }

            set
            {
                this._b07 = value;
                this._b07_modified = true;
            }
        }

        /// <summary>
        /// Property für den Zugriff auf die Spalte B08
        /// </summary>
        public string B08
        {
            get
            {
                return (this._b08);
            }

            set
            {
                this._b08 = value;
                this._b08_modified = true;
            }
        }

        /// <summary>
        /// Property für den Zugriff auf die Spalte B09
        /// </summary>
        public string B09
        {
            get
            {
                return (this._b09);
            }

            set
            {
                this._b09 = value;
                this._b09_modified = true;
            }
        }

        /// <summary>
        /// Property für den Zugriff auf die Spalte B10
        /// </summary>
        public string B10
        {
            get
            {
                return (this._b10);
            }

            set
            {
                this._b10 = value;
                this._b10_modified = true;
            }
        }

        /// <summary>
        /// Property für den Zugriff auf die Spalte B01DATUM
        /// </summary>
        public string B01datum
        {
            get
            {
                return (this._b01datum);
            }

            set
            {
                this._b01datum = value;
                this._b01datum_modified = true;
            }
        }

        /// <summary>
        /// Property für den Zugriff auf die Spalte B02DATUM
        /// </summary>
        public string B02datum
        {
            get
            {
                return (this._b02datum);
            }

            set
            {
                this._b02datum = value;
                this._b02datum_modified = true;
            }
        }

        /// <summary>
        /// Property für den Zugriff auf die Spalte B03DATUM
        /// </summary>
        public string B03datum
        {
            get
            {
                return (this._b03datum);
            }

            set
            {
                this._b03datum = value;
                this._b03datum_modified = true;
            }
        }

        /// <summary>
        /// Property für den Zugriff auf die Spalte B04DATUM
        /// </summary>
        public string B04datum
        {
            get
            {
                return (this._b04datum);
            }

            set
            {
                this._b04datum = value;
                this._b04datum_modified = true;
            }
        }

        /// <summary>
        /// Property für den Zugriff auf die Spalte B05DATUM
        /// </summary>
        public string B05datum
        {
            get
            {
                return (this._b05datum);
            }

            set
            {
                this._b05datum = value;
                this._b05datum_modified = true;
            }
        }

        /// <summary>
        /// Property für den Zugriff auf die Spalte B10DATUM
        /// </summary>
        public string B10datum
        {
            get
            {
                return (this._b10datum);
            }

            set
            {
                this._b10datum = value;
                this._b10datum_modified = true;
            }
        }

        /// <summary>
        /// Property für den Zugriff auf die Spalte BEARBDATUM
        /// </summary>
        public string Bearbdatum
        {
            get
            {
                return (this._bearbdatum);
            }

            set
            {
                this._bearbdatum = value;
                this._bearbdatum_modified = true;
            }
        }

        /// <summary>
        /// Property für den Zugriff auf die Spalte BENUTZER
        /// </summary>
        public string Benutzer
        {
            get
            {
                return (this._benutzer);
            }

            set
            {
                this._benutzer = value;
                this._benutzer_modified = true;
            }
        }

        /// <summary>
        /// Property für den Zugriff auf die Spalte F01
        /// </summary>
        public string F01
        {
            get
            {
                return (this._f01);
            }

            set
            {
                this._f01 = value;
                this._f01_modified = true;
            }
        }

        /// <summary>
        /// Property für den Zugriff auf die Spalte F02
        /// </summary>
        public string F02
        {
            get
            {
                return (this._f02);
            }

            set
            {
                this._f02 = value;
                this._f02_modified = true;
            }
        }

        /// <summary>
        /// Property für den Zugriff auf die Spalte F03
        /// </summary>
        public string F03
        {
            get
            {
                return (this._f03);
            }

            set
            {
                this._f03 = value;
                this._f03_modified = true;
            }
        }

        /// <summary>
        /// Property für den Zugriff auf die Spalte F04
        /// </summary>
        public string F04
        {
            get
            {
                return (this._f04);
            }

            set
            {
                this._f04 = value;
                this._f04_modified = true;
            }
        }

        /// <summary>
        /// Property für den Zugriff auf die Spalte F05
        /// </summary>
        public string F05
        {
            get
            {
                return (this._f05);
            }

            set
            {
                this._f05 = value;
                this._f05_modified = true;
            }
        }

        /// <summary>
        /// Property für den Zugriff auf die Spalte F06
        /// </summary>
        public string F06
        {
            get
            {
                return (this._f06);
            }

            set
            {
                this._f06 = value;
                this._f06_modified = true;
            }
        }

        /// <summary>
        /// Property für den Zugriff auf die Spalte F07
        /// </summary>
        public string F07
        {
            get
            {
                return (this._f07);
            }

            set
            {
                this._f07 = value;
                this._f07_modified = true;
            }
        }

        /// <summary>
        /// Property für den Zugriff auf die Spalte F08
        /// </summary>
        public string F08
        {
            get
            {
                return (this._f08);
            }

            set
            {
                this._f08 = value;
                this._f08_modified = true;
            }
        }

        /// <summary>
        /// Property für den Zugriff auf die Spalte F09
        /// </summary>
        public string F09
        {
            get
            {
                return (this._f09);
            }

            set
            {
                this._f09 = value;
                this._f09_modified = true;
            }
        }

        /// <summary>
        /// Property für den Zugriff auf die Spalte F10
        /// </summary>
        public string F10
        {
            get
            {
                return (this._f10);
            }

            set
            {
                this._f10 = value;
                this._f10_modified = true;
            }
        }

        /// <summary>
        /// Property für den Zugriff auf die Spalte F11
        /// </summary>
        public string F11
        {
            get
            {
                return (this._f11);
            }

            set
            {
                this._f11 = value;
                this._f11_modified = true;
            }
        }

        /// <summary>
        /// Property für den Zugriff auf die Spalte F12
        /// </summary>
        public string F12
        {
            get
            {
                return (this._f12);
            }

            set
            {
                this._f12 = value;
                this._f12_modified = true;
            }
        }

        /// <summary>
        /// Property für den Zugriff auf die Spalte F13
        /// </summary>
        public string F13
        {
            get
            {
                return (this._f13);
            }

            set
            {
                this._f13 = value;
                this._f13_modified = true;
            }
        }

        /// <summary>
        /// Property für den Zugriff auf die Spalte F14
        /// </summary>
        public string F14
        {
            get
            {
                return (this._f14);
            }

            set
            {
                this._f14 = value;
                this._f14_modified = true;
            }
        }

        /// <summary>
        /// Property für den Zugriff auf die Spalte BETRAG01
        /// </summary>
        public long Betrag01
        {
            get
            {
                return (this._betrag01);
            }

            set
            {
                this._betrag01 = value;
                this._betrag01_modified = true;
            }
        }

        /// <summary>
        /// Property für den Zugriff auf die Spalte BETRAG02
        /// </summary>
        public long Betrag02
        {
            get
            {
                return (this._betrag02);
            }

            set
            {
                this._betrag02 = value;
                this._betrag02_modified = true;
            }
        }

        /// <summary>
        /// Property für den Zugriff auf die Spalte BETRAG03
        /// </summary>
        public long Betrag03
        {
            get
            {
                return (this._betrag03);
            }

            set
            {
                this._betrag03 = value;
                this._betrag03_modified = true;
            }
        }

        /// <summary>
        /// Property für den Zugriff auf die Spalte BETRAG04
        /// </summary>
        public long Betrag04
        {
            get
            {
                return (this._betrag04);
            }

            set
            {
                this._betrag04 = value;
                this._betrag04_modified = true;
            }
        }

        /// <summary>
        /// Property für den Zugriff auf die Spalte BETRAG05
        /// </summary>
        public long Betrag05
        {
            get
            {
                return (this._betrag05);
            }

            set
            {
                this._betrag05 = value;
                this._betrag05_modified = true;
            }
        }

        /// <summary>
        /// Property für den Zugriff auf die Spalte BETRAG06
        /// </summary>
        public long Betrag06
        {
            get
            {
                return (this._betrag06);
            }

            set
            {
                this._betrag06 = value;
                this._betrag06_modified = true;
            }
        }

        /// <summary>
        /// Property für den Zugriff auf die Spalte BETRAG07
        /// </summary>
        public long Betrag07
        {
            get
            {
                return (this._betrag07);
            }

            set
            {
                this._betrag07 = value;
                this._betrag07_modified = true;
            }
        }

        /// <summary>
        /// Property für den Zugriff auf die Spalte BETRAG08
        /// </summary>
        public long Betrag08
        {
            get
            {
                return (this._betrag08);
            }

            set
            {
                this._betrag08 = value;
                this._betrag08_modified = true;
            }
        }

        /// <summary>
        /// Property für den Zugriff auf die Spalte BETRAG09
        /// </summary>
        public long Betrag09
        {
            get
            {
                return (this._betrag09);
            }

            set
            {
                this._betrag09 = value;
                this._betrag09_modified = true;
            }
        }

        /// <summary>
        /// Property für den Zugriff auf die Spalte BETRAG10
        /// </summary>
        public long Betrag10
        {
            get
            {
                return (this._betrag10);
            }

            set
            {
                this._betrag10 = value;
                this._betrag10_modified = true;
            }
        }

        /// <summary>
        /// Property für den Zugriff auf die Spalte BETRAG11
        /// </summary>
        public long Betrag11
        {
            get
            {
                return (this._betrag11);
            }

            set
            {
                this._betrag11 = value;
                this._betrag11_modified = true;
            }
        }

        /// <summary>
        /// Property für den Zugriff auf die Spalte BETRAG12
        /// </summary>
        public long Betrag12
        {
            get
            {
                return (this._betrag12);
            }

            set
            {
                this._betrag12 = value;
                this._betrag12_modified = true;
            }
        }

        /// <summary>
        /// Property für den Zugriff auf die Spalte BETRAG13
        /// </summary>
        public long Betrag13
        {
            get
            {
                return (this._betrag13);
            }

            set
            {
                this._betrag13 = value;
                this._betrag13_modified = true;
            }
        }

        /// <summary>
        /// Property für den Zugriff auf die Spalte BETRAG14
        /// </summary>
        public long Betrag14
        {
            get
            {
                return (this._betrag14);
            }

            set
            {
                this._betrag14 = value;
                this._betrag14_modified = true;
            }
        }

        /// <summary>
        /// Property für den Zugriff auf die Spalte BEWILLIGT01
        /// </summary>
        public string Bewilligt01
        {
            get
            {
                return (this._bewilligt01);
            }

            set
            {
                this._bewilligt01 = value;
                this._bewilligt01_modified = true;
            }
        }

        /// <summary>
        /// Property für den Zugriff auf die Spalte BEWILLIGT02
        /// </summary>
        public string Bewilligt02
        {
            get
            {
                return (this._bewilligt02);
            }

            set
            {
                this._bewilligt02 = value;
                this._bewilligt02_modified = true;
            }
        }

        /// <summary>
        /// Property für den Zugriff auf die Spalte BEWILLIGT03
        /// </summary>
        public string Bewilligt03
        {
            get
            {
                return (this._bewilligt03);
            }

            set
            {
                this._bewilligt03 = value;
                this._bewilligt03_modified = true;
            }
        }

        /// <summary>
        /// Property für den Zugriff auf die Spalte BEWILLIGT04
        /// </summary>
        public string Bewilligt04
        {
            get
            {
                return (this._bewilligt04);
            }

            set
            {
                this._bewilligt04 = value;
                this._bewilligt04_modified = true;
            }
        }

        /// <summary>
        /// Property für den Zugriff auf die Spalte BEWILLIGT05
        /// </summary>
        public string Bewilligt05
        {
            get
            {
                return (this._bewilligt05);
            }

            set
            {
                this._bewilligt05 = value;
                this._bewilligt05_modified = true;
            }
        }

        /// <summary>
        /// Property für den Zugriff auf die Spalte BEWILLIGT06
        /// </summary>
        public string Bewilligt06
        {
            get
            {
                return (this._bewilligt06);
            }

            set
            {
                this._bewilligt06 = value;
                this._bewilligt06_modified = true;
            }
        }

        /// <summary>
        /// Property für den Zugriff auf die Spalte BEWILLIGT07
        /// </summary>
        public string Bewilligt07
        {
            get
            {
                return (this._bewilligt07);
            }

            set
            {
                this._bewilligt07 = value;
                this._bewilligt07_modified = true;
            }
        }

        /// <summary>
        /// Property für den Zugriff auf die Spalte BEWILLIGT08
        /// </summary>
        public string Bewilligt08
        {
            get
            {
                return (this._bewilligt08);
            }

            set
            {
                this._bewilligt08 = value;
                this._bewilligt08_modified = true;
            }
        }

        /// <summary>
        /// Property für den Zugriff auf die Spalte BEWILLIGT09
        /// </summary>
        public string Bewilligt09
        {
            get
            {
                return (this._bewilligt09);
            }

            set
            {
                this._bewilligt09 = value;
                this._bewilligt09_modified = true;
            }
        }

        /// <summary>
        /// Property für den Zugriff auf die Spalte BEWILLIGT10
        /// </summary>
        public string Bewilligt10
        {
            get
            {
                return (this._bewilligt10);
            }

            set
            {
                this._bewilligt10 = value;
                this._bewilligt10_modified = true;
            }
        }

        /// <summary>
        /// Property für den Zugriff auf die Spalte BEWILLIGT11
        /// </summary>
        public string Bewilligt11
        {
            get
            {
                return (this._bewilligt11);
            }

            set
            {
                this._bewilligt11 = value;
                this._bewilligt11_modified = true;
            }
        }

        /// <summary>
        /// Property für den Zugriff auf die Spalte BEWILLIGT12
        /// </summary>
        public string Bewilligt12
        {
            get
            {
                return (this._bewilligt12);
            }

            set
            {
                this._bewilligt12 = value;
                this._bewilligt12_modified = true;
            }
        }

        /// <summary>
        /// Property für den Zugriff auf die Spalte BEWILLIGT13
        /// </summary>
        public string Bewilligt13
        {
            get
            {
                return (this._bewilligt13);
            }

            set
            {
                this._bewilligt13 = value;
                this._bewilligt13_modified = true;
            }
        }

        /// <summary>
        /// Property für den Zugriff auf die Spalte BEWILLIGT14
        /// </summary>
        public string Bewilligt14
        {
            get
            {
                return (this._bewilligt14);
            }

            set
            {
                this._bewilligt14 = value;
                this._bewilligt14_modified = true;
            }
        }

        /// <summary>
        /// Property für den Zugriff auf die Spalte BETRAGGESAMT
        /// </summary>
        public long Betraggesamt
        {
            get
            {
                return (this._betraggesamt);
            }

            set
            {
                this._betraggesamt = value;
                this._betraggesamt_modified = true;
            }
        }

        /// <summary>
        /// Property für den Zugriff auf die Spalte GESAMTKOSTEN
        /// </summary>
        public long Gesamtkosten
        {
            get
            {
                return (this._gesamtkosten);
            }

            set
            {
                this._gesamtkosten = value;
                this._gesamtkosten_modified = true;
            }
        }

        /// <summary>
        /// Property für den Zugriff auf die Spalte MEHRKOSTEN
        /// </summary>
        public long Mehrkosten
        {
            get
            {
                return (this._mehrkosten);
            }

            set
            {
                this._mehrkosten = value;
                this._mehrkosten_modified = true;
            }
        }

        /// <summary>
        /// Property für den Zugriff auf die Spalte ZUWKOSTEN
        /// </summary>
        public long Zuwkosten
        {
            get
            {
                return (this._zuwkosten);
            }

            set
            {
                this._zuwkosten = value;
                this._zuwkosten_modified = true;
            }
        }

        /// <summary>
        /// Property für den Zugriff auf die Spalte TITEL
        /// </summary>
        public string Titel
        {
            get
            {
                return (this._titel);
            }

            set
            {
                this._titel = value;
                this._titel_modified = true;
            }
        }

        /// <summary>
        /// Property für den Zugriff auf die Spalte EORTSTEIL
        /// </summary>
        public string Eortsteil
        {
            get
            {
                return (this._eortsteil);
            }

            set
            {
                this._eortsteil = value;
                this._eortsteil_modified = true;
            }
        }

        /// <summary>
        /// Property für den Zugriff auf die Spalte LKZ
        /// </summary>
        public string Lkz
        {
            get
            {
                return (this._lkz);
            }

            set
            {
                this._lkz = value;
                this._lkz_modified = true;
            }
        }

        /// <summary>
        /// Property für den Zugriff auf die Spalte FIRMAJP
        /// </summary>
        public string Firmajp
        {
            get
            {
                return (this._firmajp);
            }

            set
            {
                this._firmajp = value;
                this._firmajp_modified = true;
            }
        }

        /// <summary>
        /// Property für den Zugriff auf die Spalte ZUSATZ
        /// </summary>
        public string Zusatz
        {
            get
            {
                return (this._zusatz);
            }

            set
            {
                this._zusatz = value;
                this._zusatz_modified = true;
            }
        }

        /// <summary>
        /// Property für den Zugriff auf die Spalte ANSPRNAME
        /// </summary>
        public string Ansprname
        {
            get
            {
                return (this._ansprname);
            }

            set
            {
                this._ansprname = value;
                this._ansprname_modified = true;
            }
        }

        /// <summary>
        /// Property für den Zugriff auf die Spalte ANSPRVNAME
        /// </summary>
        public string Ansprvname
        {
            get
            {
                return (this._ansprvname);
            }

            set
            {
                this._ansprvname = value;
                this._ansprvname_modified = true;
            }
        }

        /// <summary>
        /// Property für den Zugriff auf die Spalte ONLINEAUSKUNFT
        /// </summary>
        public string Onlineauskunft
        {
            get
            {
                return (this._onlineauskunft);
            }

            set
            {
                this._onlineauskunft = value;
                this._onlineauskunft_modified = true;
            }
        }

        /// <summary>
        /// Property für den Zugriff auf die Spalte CHANGEDATE
        /// </summary>
        public string Changedate
        {
            get
            {
                return (this._changedate);
            }

            set
            {
                this._changedate = value;
                this._changedate_modified = true;
            }
        }

        /// <summary>
        /// Property für den Zugriff auf die Spalte CHANGEUSER
        /// </summary>
        public string Changeuser
        {
            get
            {
                return (this._changeuser);
            }

            set
            {
                this._changeuser = value;
                this._changeuser_modified = true;
            }
        }

        /// <summary>
        /// Property für den Zugriff auf die Spalte CHRONOKEY
        /// </summary>
        public string Chronokey
        {
            get
            {
                return (this._chronokey);
            }

            set
            {
                this._chronokey = value;
                this._chronokey_modified = true;
            }
        }

        /// <summary>
        /// Property für den Zugriff auf die Spalte AMPEL
        /// </summary>
        public string Ampel
        {
            get
            {
                return (this._ampel);
            }

            set
            {
                this._ampel = value;
                this._ampel_modified = true;
            }
        }

        /// <summary>
        /// Property für den Zugriff auf die Spalte TELEFON
        /// </summary>
        public string Telefon
        {
            get
            {
                return (this._telefon);
            }

            set
            {
                this._telefon = value;
                this._telefon_modified = true;
            }
        }

        /// <summary>
        /// Property für den Zugriff auf die Spalte EMAIL
        /// </summary>
        public string Email
        {
            get
            {
                return (this._email);
            }

            set
            {
                this._email = value;
                this._email_modified = true;
            }
        }

        /// <summary>
        /// Property für den Zugriff auf die Spalte IBAN
        /// </summary>
        public string Iban
        {
            get
            {
                return (this._iban);
            }

            set
            {
                this._iban = value;
                this._iban_modified = true;
            }
        }

        /// <summary>
        /// Property für den Zugriff auf die Spalte BIC
        /// </summary>
        public string Bic
        {
            get
            {
                return (this._bic);
            }

            set
            {
                this._bic = value;
                this._bic_modified = true;
            }
        }

        /// <summary>
        /// Property für den Zugriff auf die Spalte AKTENZEICHEN
        /// </summary>
        public string Aktenzeichen
        {
            get
            {
                return (this._aktenzeichen);
            }

            set
            {
                this._aktenzeichen = value;
                this._aktenzeichen_modified = true;
            }
        }

        /// <summary>
        /// Property für den Zugriff auf die Spalte BETRAGB01
        /// </summary>
        public long Betragb01
        {
            get
            {
                return (this._betragb01);
            }

            set
            {
                this._betragb01 = value;
                this._betragb01_modified = true;
            }
        }

        /// <summary>
        /// Property für den Zugriff auf die Spalte BETRAGB02
        /// </summary>
        public long Betragb02
        {
            get
            {
                return (this._betragb02);
            }

            set
            {
                this._betragb02 = value;
                this._betragb02_modified = true;
            }
        }

        /// <summary>
        /// Property für den Zugriff auf die Spalte BETRAGB03
        /// </summary>
        public long Betragb03
        {
            get
            {
                return (this._betragb03);
            }

            set
            {
                this._betragb03 = value;
                this._betragb03_modified = true;
            }
        }

        /// <summary>
        /// Property für den Zugriff auf die Spalte BETRAGB04
        /// </summary>
        public long Betragb04
        {
            get
            {
                return (this._betragb04);
            }

            set
            {
                this._betragb04 = value;
                this._betragb04_modified = true;
            }
        }

        /// <summary>
        /// Property für den Zugriff auf die Spalte BETRAGB05
        /// </summary>
        public long Betragb05
        {
            get
            {
                return (this._betragb05);
            }

            set
            {
                this._betragb05 = value;
                this._betragb05_modified = true;
            }
        }

        /// <summary>
        /// Property für den Zugriff auf die Spalte BETRAGB06
        /// </summary>
        public long Betragb06
        {
            get
            {
                return (this._betragb06);
            }

            set
            {
                this._betragb06 = value;
                this._betragb06_modified = true;
            }
        }

        /// <summary>
        /// Property für den Zugriff auf die Spalte BETRAGB07
        /// </summary>
        public long Betragb07
        {
            get
            {
                return (this._betragb07);
            }

            set
            {
                this._betragb07 = value;
                this._betragb07_modified = true;
            }
        }

        /// <summary>
        /// Property für den Zugriff auf die Spalte BETRAGB08
        /// </summary>
        public long Betragb08
        {
            get
            {
                return (this._betragb08);
            }

            set
            {
                this._betragb08 = value;
                this._betragb08_modified = true;
            }
        }

        /// <summary>
        /// Property für den Zugriff auf die Spalte BETRAGB09
        /// </summary>
        public long Betragb09
        {
            get
            {
                return (this._betragb09);
            }

            set
            {
                this._betragb09 = value;
                this._betragb09_modified = true;
            }
        }

        /// <summary>
        /// Property für den Zugriff auf die Spalte BETRAGB10
        /// </summary>
        public long Betragb10
        {
            get
            {
                return (this._betragb10);
            }

            set
            {
                this._betragb10 = value;
                this._betragb10_modified = true;
            }
        }

        /// <summary>
        /// Property für den Zugriff auf die Spalte AZ01
        /// </summary>
        public string Az01
        {
            get
            {
                return (this._az01);
            }

            set
            {
                this._az01 = value;
                this._az01_modified = true;
            }
        }

        /// <summary>
        /// Property für den Zugriff auf die Spalte AZ02
        /// </summary>
        public string Az02
        {
            get
            {
                return (this._az02);
            }

            set
            {
                this._az02 = value;
                this._az02_modified = true;
            }
        }

        /// <summary>
        /// Property für den Zugriff auf die Spalte AZ03
        /// </summary>
        public string Az03
        {
            get
            {
                return (this._az03);
            }

            set
            {
                this._az03 = value;
                this._az03_modified = true;
            }
        }

        /// <summary>
        /// Property für den Zugriff auf die Spalte AZ04
        /// </summary>
        public string Az04
        {
            get
            {
                return (this._az04);
            }

            set
            {
                this._az04 = value;
                this._az04_modified = true;
            }
        }

        /// <summary>
        /// Property für den Zugriff auf die Spalte AZ05
        /// </summary>
        public string Az05
        {
            get
            {
                return (this._az05);
            }

            set
            {
                this._az05 = value;
                this._az05_modified = true;
            }
        }

        /// <summary>
        /// Property für den Zugriff auf die Spalte AZ06
        /// </summary>
        public string Az06
        {
            get
            {
                return (this._az06);
            }

            set
            {
                this._az06 = value;
                this._az06_modified = true;
            }
        }

        /// <summary>
        /// Property für den Zugriff auf die Spalte AZ07
        /// </summary>
        public string Az07
        {
            get
            {
                return (this._az07);
            }

            set
            {
                this._az07 = value;
                this._az07_modified = true;
            }
        }

        /// <summary>
        /// Property für den Zugriff auf die Spalte AZ08
        /// </summary>
        public string Az08
        {
            get
            {
                return (this._az08);
            }

            set
            {
                this._az08 = value;
                this._az08_modified = true;
            }
        }

        /// <summary>
        /// Property für den Zugriff auf die Spalte AZ09
        /// </summary>
        public string Az09
        {
            get
            {
                return (this._az09);
            }

            set
            {
                this._az09 = value;
                this._az09_modified = true;
            }
        }

        /// <summary>
        /// Property für den Zugriff auf die Spalte AZ10
        /// </summary>
        public string Az10
        {
            get
            {
                return (this._az10);
            }

            set
            {
                this._az10 = value;
                this._az10_modified = true;
            }
        }

        /// <summary>
        /// Property für den Zugriff auf die Spalte ZUWKOSTEN01
        /// </summary>
        public long Zuwkosten01
        {
            get
            {
                return (this._zuwkosten01);
            }

            set
            {
                this._zuwkosten01 = value;
                this._zuwkosten01_modified = true;
            }
        }

        /// <summary>
        /// Property für den Zugriff auf die Spalte ZUWKOSTEN02
        /// </summary>
        public long Zuwkosten02
        {
            get
            {
                return (this._zuwkosten02);
            }

            set
            {
                this._zuwkosten02 = value;
                this._zuwkosten02_modified = true;
            }
        }

        /// <summary>
        /// Property für den Zugriff auf die Spalte ZUWKOSTEN03
        /// </summary>
        public long Zuwkosten03
        {
            get
            {
                return (this._zuwkosten03);
            }

            set
            {
                this._zuwkosten03 = value;
                this._zuwkosten03_modified = true;
            }
        }

        /// <summary>
        /// Property für den Zugriff auf die Spalte ZUWKOSTEN04
        /// </summary>
        public long Zuwkosten04
        {
            get
            {
                return (this._zuwkosten04);
            }

            set
            {
                this._zuwkosten04 = value;
                this._zuwkosten04_modified = true;
            }
        }

        /// <summary>
        /// Property für den Zugriff auf die Spalte ZUWKOSTEN05
        /// </summary>
        public long Zuwkosten05
        {
            get
            {
                return (this._zuwkosten05);
            }

            set
            {
                this._zuwkosten05 = value;
                this._zuwkosten05_modified = true;
            }
        }

        /// <summary>
        /// Property für den Zugriff auf die Spalte ZUWKOSTEN06
        /// </summary>
        public long Zuwkosten06
        {
            get
            {
                return (this._zuwkosten06);
            }

            set
            {
                this._zuwkosten06 = value;
                this._zuwkosten06_modified = true;
            }
        }

        /// <summary>
        /// Property für den Zugriff auf die Spalte ZUWKOSTEN07
        /// </summary>
        public long Zuwkosten07
        {
            get
            {
                return (this._zuwkosten07);
            }

            set
            {
                this._zuwkosten07 = value;
                this._zuwkosten07_modified = true;
            }
        }

        /// <summary>
        /// Property für den Zugriff auf die Spalte ZUWKOSTEN08
        /// </summary>
        public long Zuwkosten08
        {
            get
            {
                return (this._zuwkosten08);
            }

            set
            {
                this._zuwkosten08 = value;
                this._zuwkosten08_modified = true;
            }
        }

        /// <summary>
        /// Property für den Zugriff auf die Spalte ZUWKOSTEN09
        /// </summary>
        public long Zuwkosten09
        {
            get
            {
                return (this._zuwkosten09);
            }

            set
            {
                this._zuwkosten09 = value;
                this._zuwkosten09_modified = true;
            }
        }

        /// <summary>
        /// Property für den Zugriff auf die Spalte ZUWKOSTEN10
        /// </summary>
        public long Zuwkosten10
        {
            get
            {
                return (this._zuwkosten10);
            }

            set
            {
                this._zuwkosten10 = value;
                this._zuwkosten10_modified = true;
            }
        }

        /// <summary>
        /// Property für den Zugriff auf die Spalte ABRUFBIS01
        /// </summary>
        public string Abrufbis01
        {
            get
            {
                return (this._abrufbis01);
            }

            set
            {
                this._abrufbis01 = value;
                this._abrufbis01_modified = true;
            }
        }

        /// <summary>
        /// Property für den Zugriff auf die Spalte ABRUFBIS02
        /// </summary>
        public string Abrufbis02
        {
            get
            {
                return (this._abrufbis02);
            }

            set
            {
                this._abrufbis02 = value;
                this._abrufbis02_modified = true;
            }
        }

        /// <summary>
        /// Property für den Zugriff auf die Spalte ABRUFBIS03
        /// </summary>
        public string Abrufbis03
        {
            get
            {
                return (this._abrufbis03);
            }

            set
            {
                this._abrufbis03 = value;
                this._abrufbis03_modified = true;
            }
        }

        /// <summary>
        /// Property für den Zugriff auf die Spalte ABRUFBIS04
        /// </summary>
        public string Abrufbis04
        {
            get
            {
                return (this._abrufbis04);
            }

            set
            {
                this._abrufbis04 = value;
                this._abrufbis04_modified = true;
            }
        }

        /// <summary>
        /// Property für den Zugriff auf die Spalte ABRUFBIS05
        /// </summary>
        public string Abrufbis05
        {
            get
            {
                return (this._abrufbis05);
            }

            set
            {
                this._abrufbis05 = value;
                this._abrufbis05_modified = true;
            }
        }

        /// <summary>
        /// Property für den Zugriff auf die Spalte ABRUFBIS06
        /// </summary>
        public string Abrufbis06
        {
            get
            {
                return (this._abrufbis06);
            }

            set
            {
                this._abrufbis06 = value;
                this._abrufbis06_modified = true;
            }
        }

        /// <summary>
        /// Property für den Zugriff auf die Spalte ABRUFBIS07
        /// </summary>
        public string Abrufbis07
        {
            get
            {
                return (this._abrufbis07);
            }

            set
            {
                this._abrufbis07 = value;
                this._abrufbis07_modified = true;
            }
        }

        /// <summary>
        /// Property für den Zugriff auf die Spalte ABRUFBIS08
        /// </summary>
        public string Abrufbis08
        {
            get
            {
                return (this._abrufbis08);
            }

            set
            {
                this._abrufbis08 = value;
                this._abrufbis08_modified = true;
            }
        }

        /// <summary>
        /// Property für den Zugriff auf die Spalte ABRUFBIS09
        /// </summary>
        public string Abrufbis09
        {
            get
            {
                return (this._abrufbis09);
            }

            set
            {
                this._abrufbis09 = value;
                this._abrufbis09_modified = true;
            }
        }

        /// <summary>
        /// Property für den Zugriff auf die Spalte ABRUFBIS10
        /// </summary>
        public string Abrufbis10
        {
            get
            {
                return (this._abrufbis10);
            }

            set
            {
                this._abrufbis10 = value;
                this._abrufbis10_modified = true;
            }
        }

        /// <summary>
        /// Property für den Zugriff auf die Spalte AUSZAHLA01
        /// </summary>
        public string Auszahla01
        {
            get
            {
                return (this._auszahla01);
            }

            set
            {
                this._auszahla01 = value;
                this._auszahla01_modified = true;
            }
        }

        /// <summary>
        /// Property für den Zugriff auf die Spalte AUSZAHLA02
        /// </summary>
        public string Auszahla02
        {
            get
            {
                return (this._auszahla02);
            }

            set
            {
                this._auszahla02 = value;
                this._auszahla02_modified = true;
            }
        }

        /// <summary>
        /// Property für den Zugriff auf die Spalte AUSZAHLA03
        /// </summary>
        public string Auszahla03
        {
            get
            {
                return (this._auszahla03);
            }

            set
            {
                this._auszahla03 = value;
                this._auszahla03_modified = true;
            }
        }

        /// <summary>
        /// Property für den Zugriff auf die Spalte AUSZAHLA04
        /// </summary>
        public string Auszahla04
        {
            get
            {
                return (this._auszahla04);
            }

            set
            {
                this._auszahla04 = value;
                this._auszahla04_modified = true;
            }
        }

        /// <summary>
        /// Property für den Zugriff auf die Spalte AUSZAHLA05
        /// </summary>
        public string Auszahla05
        {
            get
            {
                return (this._auszahla05);
            }

            set
            {
                this._auszahla05 = value;
                this._auszahla05_modified = true;
            }
        }

        /// <summary>
        /// Property für den Zugriff auf die Spalte AUSZAHLA06
        /// </summary>
        public string Auszahla06
        {
            get
            {
                return (this._auszahla06);
            }

            set
            {
                this._auszahla06 = value;
                this._auszahla06_modified = true;
            }
        }

        /// <summary>
        /// Property für den Zugriff auf die Spalte AUSZAHLA07
        /// </summary>
        public string Auszahla07
        {
            get
            {
                return (this._auszahla07);
            }

            set
            {
                this._auszahla07 = value;
                this._auszahla07_modified = true;
            }
        }

        /// <summary>
        /// Property für den Zugriff auf die Spalte AUSZAHLA08
        /// </summary>
        public string Auszahla08
        {
            get
            {
                return (this._auszahla08);
            }

            set
            {
                this._auszahla08 = value;
                this._auszahla08_modified = true;
            }
        }

        /// <summary>
        /// Property für den Zugriff auf die Spalte AUSZAHLA09
        /// </summary>
        public string Auszahla09
        {
            get
            {
                return (this._auszahla09);
            }

            set
            {
                this._auszahla09 = value;
                this._auszahla09_modified = true;
            }
        }

        /// <summary>
        /// Property für den Zugriff auf die Spalte AUSZAHLA10
        /// </summary>
        public string Auszahla10
        {
            get
            {
                return (this._auszahla10);
            }

            set
            {
                this._auszahla10 = value;
                this._auszahla10_modified = true;
            }
        }

        /// <summary>
        /// Property für den Zugriff auf die Spalte VERWENDN01
        /// </summary>
        public string Verwendn01
        {
            get
            {
                return (this._verwendn01);
            }

            set
            {
                this._verwendn01 = value;
                this._verwendn01_modified = true;
            }
        }

        /// <summary>
        /// Property für den Zugriff auf die Spalte VERWENDN02
        /// </summary>
        public string Verwendn02
        {
            get
            {
                return (this._verwendn02);
            }

            set
            {
                this._verwendn02 = value;
                this._verwendn02_modified = true;
            }
        }

        /// <summary>
        /// Property für den Zugriff auf die Spalte VERWENDN03
        /// </summary>
        public string Verwendn03
        {
            get
            {
                return (this._verwendn03);
            }

            set
            {
                this._verwendn03 = value;
                this._verwendn03_modified = true;
            }
        }

        /// <summary>
        /// Property für den Zugriff auf die Spalte VERWENDN04
        /// </summary>
        public string Verwendn04
        {
            get
            {
                return (this._verwendn04);
            }

            set
            {
                this._verwendn04 = value;
                this._verwendn04_modified = true;
            }
        }

        /// <summary>
        /// Property für den Zugriff auf die Spalte VERWENDN05
        /// </summary>
        public string Verwendn05
        {
            get
            {
                return (this._verwendn05);
            }

            set
            {
                this._verwendn05 = value;
                this._verwendn05_modified = true;
            }
        }

        /// <summary>
        /// Property für den Zugriff auf die Spalte VERWENDN06
        /// </summary>
        public string Verwendn06
        {
            get
            {
                return (this._verwendn06);
            }

            set
            {
                this._verwendn06 = value;
                this._verwendn06_modified = true;
            }
        }

        /// <summary>
        /// Property für den Zugriff auf die Spalte VERWENDN07
        /// </summary>
        public string Verwendn07
        {
            get
            {
                return (this._verwendn07);
            }

            set
            {
                this._verwendn07 = value;
                this._verwendn07_modified = true;
            }
        }

        /// <summary>
        /// Property für den Zugriff auf die Spalte VERWENDN08
        /// </summary>
        public string Verwendn08
        {
            get
            {
                return (this._verwendn08);
            }

            set
            {
                this._verwendn08 = value;
                this._verwendn08_modified = true;
            }
        }

        /// <summary>
        /// Property für den Zugriff auf die Spalte VERWENDN09
        /// </summary>
        public string Verwendn09
        {
            get
            {
                return (this._verwendn09);
            }

            set
            {
                this._verwendn09 = value;
                this._verwendn09_modified = true;
            }
        }

        /// <summary>
        /// Property für den Zugriff auf die Spalte VERWENDN10
        /// </summary>
        public string Verwendn10
        {
            get
            {
                return (this._verwendn10);
            }

            set
            {
                this._verwendn10 = value;
                this._verwendn10_modified = true;
            }
        }

        /// <summary>
        /// Property für den Zugriff auf die Spalte BEM01
        /// </summary>
        public string Bem01
        {
            get
            {
                return (this._bem01);
            }

            set
            {
                this._bem01 = value;
                this._bem01_modified = true;
            }
        }

        /// <summary>
        /// Property für den Zugriff auf die Spalte BEM02
        /// </summary>
        public string Bem02
        {
            get
            {
                return (this._bem02);
            }

            set
            {
                this._bem02 = value;
                this._bem02_modified = true;
            }
        }

        /// <summary>
        /// Property für den Zugriff auf die Spalte BEM03
        /// </summary>
        public string Bem03
        {
            get
            {
                return (this._bem03);
            }

            set
            {
                this._bem03 = value;
                this._bem03_modified = true;
            }
        }

        /// <summary>
        /// Property für den Zugriff auf die Spalte BEM04
        /// </summary>
        public string Bem04
        {
            get
            {
                return (this._bem04);
            }

            set
            {
                this._bem04 = value;
                this._bem04_modified = true;
            }
        }

        /// <summary>
        /// Property für den Zugriff auf die Spalte BEM05
        /// </summary>
        public string Bem05
        {
            get
            {
                return (this._bem05);
            }

            set
            {
                this._bem05 = value;
                this._bem05_modified = true;
            }
        }

        /// <summary>
        /// Property für den Zugriff auf die Spalte BEM06
        /// </summary>
        public string Bem06
        {
            get
            {
                return (this._bem06);
            }

            set
            {
                this._bem06 = value;
                this._bem06_modified = true;
            }
        }

        /// <summary>
        /// Property für den Zugriff auf die Spalte BEM07
        /// </summary>
        public string Bem07
        {
            get
            {
                return (this._bem07);
            }

            set
            {
                this._bem07 = value;
                this._bem07_modified = true;
            }
        }

        /// <summary>
        /// Property für den Zugriff auf die Spalte BEM08
        /// </summary>
        public string Bem08
        {
            get
            {
                return (this._bem08);
            }

            set
            {
                this._bem08 = value;
                this._bem08_modified = true;
            }
        }

        /// <summary>
        /// Property für den Zugriff auf die Spalte BEM09
        /// </summary>
        public string Bem09
        {
            get
            {
                return (this._bem09);
            }

            set
            {
                this._bem09 = value;
                this._bem09_modified = true;
            }
        }

        /// <summary>
        /// Property für den Zugriff auf die Spalte BEM10
        /// </summary>
        public string Bem10
        {
            get
            {
                return (this._bem10);
            }

            set
            {
                this._bem10 = value;
                this._bem10_modified = true;
            }
        }

        /// <summary>
        /// Property für den Zugriff auf die Spalte BETRAGBEWILL
        /// </summary>
        public long Betragbewill
        {
            get
            {
                return (this._betragbewill);
            }

            set
            {
                this._betragbewill = value;
                this._betragbewill_modified = true;
            }
        }

        /// <summary>
        /// allgemeine Property für den Zugriff auf die Felder
        /// </summary>
        /// <param name="index">Index der Spalte beginnend bei 0 mit der ROWID</param>
        /// <returns>Inhalt der Spalte als object</returns>
        public override object this[int index]
        {
            get
            {
                switch (index) {
                    case 0 : return (this._rowid);
                    case 1 : return (this._znr);
                    case 2 : return (this._lfdnr);
                    case 3 : return (this._zstelle);
                    case 4 : return (this._zweck1);
                    case 5 : return (this._zweck2);
                    case 6 : return (this._b06datum);
                    case 7 : return (this._b07datum);
                    case 8 : return (this._b08datum);
                    case 9 : return (this._b09datum);
                    case 10 : return (this._betrag);
                    case 11 : return (this._betraga);
                    case 12 : return (this._waehrung);
                    case 13 : return (this._anrede);
                    case 14 : return (this._name);
                    case 15 : return (this._vorname);
                    case 16 : return (this._estrasse);
                    case 17 : return (this._eplz);
                    case 18 : return (this._eort);
                    case 19 : return (this._bank);
                    case 20 : return (this._blz);
                    case 21 : return (this._konto);
                    case 22 : return (this._b01);
                    case 23 : return (this._b02);
                    case 24 : return (this._b03);
                    case 25 : return (this._b04);
                    case 26 : return (this._b05);
                    case 27 : return (this._b06);
                    case 28 : return (this._b07);
                    case 29 : return (this._b08);
                    case 30 : return (this._b09);
                    case 31 : return (this._b10);
                    case 32 : return (this._b01datum);
                    case 33 : return (this._b02datum);
                    case 34 : return (this._b03datum);
                    case 35 : return (this._b04datum);
                    case 36 : return (this._b05datum);
                    case 37 : return (this._b10datum);
                    case 38 : return (this._bearbdatum);
                    case 39 : return (this._benutzer);
                    case 40 : return (this._f01);
                    case 41 : return (this._f02);
                    case 42 : return (this._f03);
                    case 43 : return (this._f04);
                    case 44 : return (this._f05);
                    case 45 : return (this._f06);
                    case 46 : return (this._f07);
                    case 47 : return (this._f08);
                    case 48 : return (this._f09);
                    case 49 : return (this._f10);
                    case 50 : return (this._f11);
                    case 51 : return (this._f12);
                    case 52 : return (this._f13);
                    case 53 : return (this._f14);
                    case 54 : return (this._betrag01);
                    case 55 : return (this._betrag02);
                    case 56 : return (this._betrag03);
                    case 57 : return (this._betrag04);
                    case 58 : return (this._betrag05);
                    case 59 : return (this._betrag06);
                    case 60 : return (this._betrag07);
                    case 61 : return (this._betrag08);
                    case 62 : return (this._betrag09);
                    case 63 : return (this._betrag10);
                    case 64 : return (this._betrag11);
                    case 65 : return (this._betrag12);
                    case 66 : return (this._betrag13);
                    case 67 : return (this._betrag14);
                    case 68 : return (this._bewilligt01);
                    case 69 : return (this._bewilligt02);
                    case 70 : return (this._bewilligt03);
                    case 71 : return (this._bewilligt04);
                    case 72 : return (this._bewilligt05);
                    case 73 : return (this._bewilligt06);
                    case 74 : return (this._bewilligt07);
                    case 75 : return (this._bewilligt08);
                    case 76 : return (this._bewilligt09);
                    case 77 : return (this._bewilligt10);
                    case 78 : return (this._bewilligt11);
                    case 79 : return (this._bewilligt12);
                    case 80 : return (this._bewilligt13);
                    case 81 : return (this._bewilligt14);
                    case 82 : return (this._betraggesamt);
                    case 83 : return (this._gesamtkosten);
                    case 84 : return (this._mehrkosten);
                    case 85 : return (this._zuwkosten);
                    case 86 : return (this._titel);
                    case 87 : return (this._eortsteil);
                    case 88 : return (this._lkz);
                    case 89 : return (this._firmajp);
                    case 90 : return (this._zusatz);
                    case 91 : return (this._ansprname);
                    case 92 : return (this._ansprvname);
                    case 93 : return (this._onlineauskunft);
                    case 94 : return (this._changedate);
                    case 95 : return (this._changeuser);
                    case 96 : return (this._chronokey);
                    case 97 : return (this._ampel);
                    case 98 : return (this._telefon);
                    case 99 : return (this._email);
                    case 100 : return (this._iban);
                    case 101 : return (this._bic);
                    case 102 : return (this._aktenzeichen);
                    case 103 : return (this._betragb01);
                    case 104 : return (this._betragb02);
                    case 105 : return (this._betragb03);
                    case 106 : return (this._betragb04);
                    case 107 : return (this._betragb05);
                    case 108 : return (this._betragb06);
                    case 109 : return (this._betragb07);
                    case 110 : return (this._betragb08);
                    case 111 : return (this._betragb09);
                    case 112 : return (this._betragb10);
                    case 113 : return (this._az01);
                    case 114 : return (this._az02);
                    case 115 : return (this._az03);
                    case 116 : return (this._az04);
                    case 117 : return (this._az05);
                    case 118 : return (this._az06);
                    case 119 : return (this._az07);
                    case 120 : return (this._az08);
                    case 121 : return (this._az09);
                    case 122 : return (this._az10);
                    case 123 : return (this._zuwkosten01);
                    case 124 : return (this._zuwkosten02);
                    case 125 : return (this._zuwkosten03);
                    case 126 : return (this._zuwkosten04);
                    case 127 : return (this._zuwkosten05);
                    case 128 : return (this._zuwkosten06);
                    case 129 : return (this._zuwkosten07);
                    case 130 : return (this._zuwkosten08);
                    case 131 : return (this._zuwkosten09);
                    case 132 : return (this._zuwkosten10);
                    case 133 : return (this._abrufbis01);
                    case 134 : return (this._abrufbis02);
                    case 135 : return (this._abrufbis03);
                    case 136 : return (this._abrufbis04);
                    case 137 : return (this._abrufbis05);
                    case 138 : return (this._abrufbis06);
                    case 139 : return (this._abrufbis07);
                    case 140 : return (this._abrufbis08);
                    case 141 : return (this._abrufbis09);
                    case 142 : return (this._abrufbis10);
                    case 143 : return (this._auszahla01);
                    case 144 : return (this._auszahla02);
                    case 145 : return (this._auszahla03);
                    case 146 : return (this._auszahla04);
                    case 147 : return (this._auszahla05);
                    case 148 : return (this._auszahla06);
                    case 149 : return (this._auszahla07);
                    case 150 : return (this._auszahla08);
                    case 151 : return (this._auszahla09);
                    case 152 : return (this._auszahla10);
                    case 153 : return (this._verwendn01);
                    case 154 : return (this._verwendn02);
                    case 155 : return (this._verwendn03);
                    case 156 : return (this._verwendn04);
                    case 157 : return (this._verwendn05);
                    case 158 : return (this._verwendn06);
                    case 159 : return (this._verwendn07);
                    case 160 : return (this._verwendn08);
                    case 161 : return (this._verwendn09);
                    case 162 : return (this._verwendn10);
                    case 163 : return (this._bem01);
                    case 164 : return (this._bem02);
                    case 165 : return (this._bem03);
                    case 166 : return (this._bem04);
                    case 167 : return (this._bem05);
                    case 168 : return (this._bem06);
                    case 169 : return (this._bem07);
                    case 170 : return (this._bem08);
                    case 171 : return (this._bem09);
                    case 172 : return (this._bem10);
                    case 173 : return (this._betragbewill);
                    default: throw new System.IndexOutOfRangeException(
                    	"Feldnummer " + index + " ist außerhalb des Tabellenbereichs von ZUSCHUESSE");
                }
            }

            /// <summary>
            /// Es darf nur den Wert des aktuellen Datensatzes im objekt verändert werden.
            /// </summary>
            set
            {
                if (index == 0) {
                    throw new System.ArgumentException(
                        "ROWID-Eigenschaft darf nicht verändert werden.");
                }
                switch (index) {
                    case  1 : this._znr = (long) value;
                              this._znr_modified = true;
                              break;
                    case  2 : this._lfdnr = (string) value;
                              this._lfdnr_modified = true;
                              break;
                    case  3 : this._zstelle = (string) value;
                              this._zstelle_modified = true;
                              break;
                    case  4 : this._zweck1 = (string) value;
                              this._zweck1_modified = true;
                              break;
                    case  5 : this._zweck2 = (string) value;
                              this._zweck2_modified = true;
                              break;
                    case  6 : this._b06datum = (string) value;
                              this._b06datum_modified = true;
                              break;
                    case  7 : this._b07datum = (string) value;
                              this._b07datum_modified = true;
                              break;
                    case  8 : this._b08datum = (string) value;
                              this._b08datum_modified = true;
                              break;
                    case  9 : this._b09datum = (string) value;
                              this._b09datum_modified = true;
                              break;
                    case 10 : this._betrag = (long) value;
                              this._betrag_modified = true;
                              break;
                    case 11 : this._betraga = (long) value;
                              this._betraga_modified = true;
                              break;
                    case 12 : this._waehrung = (string) value;
                              this._waehrung_modified = true;
                              break;
                    case 13 : this._anrede = (string) value;
                              this._anrede_modified = true;
                              break;
                    case 14 : this._name = (string) value;
                              this._name_modified = true;
                              break;
                    case 15 : this._vorname = (string) value;
                              this._vorname_modified = true;
                              break;
                    case 16 : this._estrasse = (string) value;
                              this._estrasse_modified = true;
                              break;
                    case 17 : this._eplz = (string) value;
                              this._eplz_modified = true;
                              break;
                    case 18 : this._eort = (string) value;
                              this._eort_modified = true;
                              break;
                    case 19 : this._bank = (string) value;
                              this._bank_modified = true;
                              break;
                    case 20 : this._blz = (string) value;
                              this._blz_modified = true;
                              break;
                    case 21 : this._konto = (string) value;
                              this._konto_modified = true;
                              break;
                    case 22 : this._b01 = (string) value;
                              this._b01_modified = true;
                              break;
                    case 23 : this._b02 = (string) value;
                              this._b02_modified = true;
                              break;
                    case 24 : this._b03 = (string) value;
                              this._b03_modified = true;
                              break;
                    case 25 : this._b04 = (string) value;
                              this._b04_modified = true;
                              break;
                    case 26 : this._b05 = (string) value;
                              this._b05_modified = true;
                              break;
                    case 27 : this._b06 = (string) value;
                              this._b06_modified = true;
                              break;
                    case 28 : this._b07 = (string) value;
                              this._b07_modified = true;
                              break;
                    case 29 : this._b08 = (string) value;
                              this._b08_modified = true;
                              break;
                    case 30 : this._b09 = (string) value;
                              this._b09_modified = true;
                              break;
                    case 31 : this._b10 = (string) value;
                              this._b10_modified = true;
                              break;
                    case 32 : this._b01datum = (string) value;
                              this._b01datum_modified = true;
                              break;
                    case 33 : this._b02datum = (string) value;
                              this._b02datum_modified = true;
                              break;
                    case 34 : this._b03datum = (string) value;
                              this._b03datum_modified = true;
                              break;
                    case 35 : this._b04datum = (string) value;
                              this._b04datum_modified = true;
                              break;
                    case 36 : this._b05datum = (string) value;
                              this._b05datum_modified = true;
                              break;
                    case 37 : this._b10datum = (string) value;
                              this._b10datum_modified = true;
                              break;
                    case 38 : this._bearbdatum = (string) value;
                              this._bearbdatum_modified = true;
                              break;
                    case 39 : this._benutzer = (string) value;
                              this._benutzer_modified = true;
                              break;
                    case 40 : this._f01 = (string) value;
                              this._f01_modified = true;
                              break;
                    case 41 : this._f02 = (string) value;
                              this._f02_modified = true;
                              break;
                    case 42 : this._f03 = (string) value;
                              this._f03_modified = true;
                              break;
                    case 43 : this._f04 = (string) value;
                              this._f04_modified = true;
                              break;
                    case 44 : this._f05 = (string) value;
                              this._f05_modified = true;
                              break;
                    case 45 : this._f06 = (string) value;
                              this._f06_modified = true;
                              break;
                    case 46 : this._f07 = (string) value;
                              this._f07_modified = true;
                              break;
                    case 47 : this._f08 = (string) value;
                              this._f08_modified = true;
                              break;
                    case 48 : this._f09 = (string) value;
                              this._f09_modified = true;
                              break;
                    case 49 : this._f10 = (string) value;
                              this._f10_modified = true;
                              break;
                    case 50 : this._f11 = (string) value;
                              this._f11_modified = true;
                              break;
                    case 51 : this._f12 = (string) value;
                              this._f12_modified = true;
                              break;
                    case 52 : this._f13 = (string) value;
                              this._f13_modified = true;
                              break;
                    case 53 : this._f14 = (string) value;
                              this._f14_modified = true;
                              break;
                    case 54 : this._betrag01 = (long) value;
                              this._betrag01_modified = true;
                              break;
                    case 55 : this._betrag02 = (long) value;
                              this._betrag02_modified = true;
                              break;
                    case 56 : this._betrag03 = (long) value;
                              this._betrag03_modified = true;
                              break;
                    case 57 : this._betrag04 = (long) value;
                              this._betrag04_modified = true;
                              break;
                    case 58 : this._betrag05 = (long) value;
                              this._betrag05_modified = true;
                              break;
                    case 59 : this._betrag06 = (long) value;
                              this._betrag06_modified = true;
                              break;
                    case 60 : this._betrag07 = (long) value;
                              this._betrag07_modified = true;
                              break;
                    case 61 : this._betrag08 = (long) value;
                              this._betrag08_modified = true;
                              break;
                    case 62 : this._betrag09 = (long) value;
                              this._betrag09_modified = true;
                              break;
                    case 63 : this._betrag10 = (long) value;
                              this._betrag10_modified = true;
                              break;
                    case 64 : this._betrag11 = (long) value;
                              this._betrag11_modified = true;
                              break;
                    case 65 : this._betrag12 = (long) value;
                              this._betrag12_modified = true;
                              break;
                    case 66 : this._betrag13 = (long) value;
                              this._betrag13_modified = true;
                              break;
                    case 67 : this._betrag14 = (long) value;
                              this._betrag14_modified = true;
                              break;
                    case 68 : this._bewilligt01 = (string) value;
                              this._bewilligt01_modified = true;
                              break;
                    case 69 : this._bewilligt02 = (string) value;
                              this._bewilligt02_modified = true;
                              break;
                    case 70 : this._bewilligt03 = (string) value;
                              this._bewilligt03_modified = true;
                              break;
                    case 71 : this._bewilligt04 = (string) value;
                              this._bewilligt04_modified = true;
                              break;
                    case 72 : this._bewilligt05 = (string) value;
                              this._bewilligt05_modified = true;
                              break;
                    case 73 : this._bewilligt06 = (string) value;
                              this._bewilligt06_modified = true;
                              break;
                    case 74 : this._bewilligt07 = (string) value;
                              this._bewilligt07_modified = true;
                              break;
                    case 75 : this._bewilligt08 = (string) value;
                              this._bewilligt08_modified = true;
                              break;
                    case 76 : this._bewilligt09 = (string) value;
                              this._bewilligt09_modified = true;
                              break;
                    case 77 : this._bewilligt10 = (string) value;
                              this._bewilligt10_modified = true;
                              break;
                    case 78 : this._bewilligt11 = (string) value;
                              this._bewilligt11_modified = true;
                              break;
                    case 79 : this._bewilligt12 = (string) value;
                              this._bewilligt12_modified = true;
                              break;
                    case 80 : this._bewilligt13 = (string) value;
                              this._bewilligt13_modified = true;
                              break;
                    case 81 : this._bewilligt14 = (string) value;
                              this._bewilligt14_modified = true;
                              break;
                    case 82 : this._betraggesamt = (long) value;
                              this._betraggesamt_modified = true;
                              break;
                    case 83 : this._gesamtkosten = (long) value;
                              this._gesamtkosten_modified = true;
                              break;
                    case 84 : this._mehrkosten = (long) value;
                              this._mehrkosten_modified = true;
                              break;
                    case 85 : this._zuwkosten = (long) value;
                              this._zuwkosten_modified = true;
                              break;
                    case 86 : this._titel = (string) value;
                              this._titel_modified = true;
                              break;
                    case 87 : this._eortsteil = (string) value;
                              this._eortsteil_modified = true;
                              break;
                    case 88 : this._lkz = (string) value;
                              this._lkz_modified = true;
                              break;
                    case 89 : this._firmajp = (string) value;
                              this._firmajp_modified = true;
                              break;
                    case 90 : this._zusatz = (string) value;
                              this._zusatz_modified = true;
                              break;
                    case 91 : this._ansprname = (string) value;
                              this._ansprname_modified = true;
                              break;
                    case 92 : this._ansprvname = (string) value;
                              this._ansprvname_modified = true;
                              break;
                    case 93 : this._onlineauskunft = (string) value;
                              this._onlineauskunft_modified = true;
                              break;
                    case 94 : this._changedate = (string) value;
                              this._changedate_modified = true;
                              break;
                    case 95 : this._changeuser = (string) value;
                              this._changeuser_modified = true;
                              break;
                    case 96 : this._chronokey = (string) value;
                              this._chronokey_modified = true;
                              break;
                    case 97 : this._ampel = (string) value;
                              this._ampel_modified = true;
                              break;
                    case 98 : this._telefon = (string) value;
                              this._telefon_modified = true;
                              break;
                    case 99 : this._email = (string) value;
                              this._email_modified = true;
                              break;
                    case 100 : this._iban = (string) value;
                              this._iban_modified = true;
                              break;
                    case 101 : this._bic = (string) value;
                              this._bic_modified = true;
                              break;
                    case 102 : this._aktenzeichen = (string) value;
                              this._aktenzeichen_modified = true;
                              break;
                    case 103 : this._betragb01 = (long) value;
                              this._betragb01_modified = true;
                              break;
                    case 104 : this._betragb02 = (long) value;
                              this._betragb02_modified = true;
                              break;
                    case 105 : this._betragb03 = (long) value;
                              this._betragb03_modified = true;
                              break;
                    case 106 : this._betragb04 = (long) value;
                              this._betragb04_modified = true;
                              break;
                    case 107 : this._betragb05 = (long) value;
                              this._betragb05_modified = true;
                              break;
                    case 108 : this._betragb06 = (long) value;
                              this._betragb06_modified = true;
                              break;
                    case 109 : this._betragb07 = (long) value;
                              this._betragb07_modified = true;
                              break;
                    case 110 : this._betragb08 = (long) value;
                              this._betragb08_modified = true;
                              break;
                    case 111 : this._betragb09 = (long) value;
                              this._betragb09_modified = true;
                              break;
                    case 112 : this._betragb10 = (long) value;
                              this._betragb10_modified = true;
                              break;
                    case 113 : this._az01 = (string) value;
                              this._az01_modified = true;
                              break;
                    case 114 : this._az02 = (string) value;
                              this._az02_modified = true;
                              break;
                    case 115 : this._az03 = (string) value;
                              this._az03_modified = true;
                              break;
                    case 116 : this._az04 = (string) value;
                              this._az04_modified = true;
                              break;
                    case 117 : this._az05 = (string) value;
                              this._az05_modified = true;
                              break;
                    case 118 : this._az06 = (string) value;
                              this._az06_modified = true;
                              break;
                    case 119 : this._az07 = (string) value;
                              this._az07_modified = true;
                              break;
                    case 120 : this._az08 = (string) value;
                              this._az08_modified = true;
                              break;
                    case 121 : this._az09 = (string) value;
                              this._az09_modified = true;
                              break;
                    case 122 : this._az10 = (string) value;
                              this._az10_modified = true;
                              break;
                    case 123 : this._zuwkosten01 = (long) value;
                              this._zuwkosten01_modified = true;
                              break;
                    case 124 : this._zuwkosten02 = (long) value;
                              this._zuwkosten02_modified = true;
                              break;
                    case 125 : this._zuwkosten03 = (long) value;
                              this._zuwkosten03_modified = true;
                              break;
                    case 126 : this._zuwkosten04 = (long) value;
                              this._zuwkosten04_modified = true;
                              break;
                    case 127 : this._zuwkosten05 = (long) value;
                              this._zuwkosten05_modified = true;
                              break;
                    case 128 : this._zuwkosten06 = (long) value;
                              this._zuwkosten06_modified = true;
                              break;
                    case 129 : this._zuwkosten07 = (long) value;
                              this._zuwkosten07_modified = true;
                              break;
                    case 130 : this._zuwkosten08 = (long) value;
                              this._zuwkosten08_modified = true;
                              break;
                    case 131 : this._zuwkosten09 = (long) value;
                              this._zuwkosten09_modified = true;
                              break;
                    case 132 : this._zuwkosten10 = (long) value;
                              this._zuwkosten10_modified = true;
                              break;
                    case 133 : this._abrufbis01 = (string) value;
                              this._abrufbis01_modified = true;
                              break;
                    case 134 : this._abrufbis02 = (string) value;
                              this._abrufbis02_modified = true;
                              break;
                    case 135 : this._abrufbis03 = (string) value;
                              this._abrufbis03_modified = true;
                              break;
                    case 136 : this._abrufbis04 = (string) value;
                              this._abrufbis04_modified = true;
                              break;
                    case 137 : this._abrufbis05 = (string) value;
                              this._abrufbis05_modified = true;
                              break;
                    case 138 : this._abrufbis06 = (string) value;
                              this._abrufbis06_modified = true;
                              break;
                    case 139 : this._abrufbis07 = (string) value;
                              this._abrufbis07_modified = true;
                              break;
                    case 140 : this._abrufbis08 = (string) value;
                              this._abrufbis08_modified = true;
                              break;
                    case 141 : this._abrufbis09 = (string) value;
                              this._abrufbis09_modified = true;
                              break;
                    case 142 : this._abrufbis10 = (string) value;
                              this._abrufbis10_modified = true;
                              break;
                    case 143 : this._auszahla01 = (string) value;
                              this._auszahla01_modified = true;
                              break;
                    case 144 : this._auszahla02 = (string) value;
                              this._auszahla02_modified = true;
                              break;
                    case 145 : this._auszahla03 = (string) value;
                              this._auszahla03_modified = true;
                              break;
                    case 146 : this._auszahla04 = (string) value;
                              this._auszahla04_modified = true;
                              break;
                    case 147 : this._auszahla05 = (string) value;
                              this._auszahla05_modified = true;
                              break;
                    case 148 : this._auszahla06 = (string) value;
                              this._auszahla06_modified = true;
                              break;
                    case 149 : this._auszahla07 = (string) value;
                              this._auszahla07_modified = true;
                              break;
                    case 150 : this._auszahla08 = (string) value;
                              this._auszahla08_modified = true;
                              break;
                    case 151 : this._auszahla09 = (string) value;
                              this._auszahla09_modified = true;
                              break;
                    case 152 : this._auszahla10 = (string) value;
                              this._auszahla10_modified = true;
                              break;
                    case 153 : this._verwendn01 = (string) value;
                              this._verwendn01_modified = true;
                              break;
                    case 154 : this._verwendn02 = (string) value;
                              this._verwendn02_modified = true;
                              break;
                    case 155 : this._verwendn03 = (string) value;
                              this._verwendn03_modified = true;
                              break;
                    case 156 : this._verwendn04 = (string) value;
                              this._verwendn04_modified = true;
                              break;
                    case 157 : this._verwendn05 = (string) value;
                              this._verwendn05_modified = true;
                              break;
                    case 158 : this._verwendn06 = (string) value;
                              this._verwendn06_modified = true;
                              break;
                    case 159 : this._verwendn07 = (string) value;
                              this._verwendn07_modified = true;
                              break;
                    case 160 : this._verwendn08 = (string) value;
                              this._verwendn08_modified = true;
                              break;
                    case 161 : this._verwendn09 = (string) value;
                              this._verwendn09_modified = true;
                              break;
                    case 162 : this._verwendn10 = (string) value;
                              this._verwendn10_modified = true;
                              break;
                    case 163 : this._bem01 = (string) value;
                              this._bem01_modified = true;
                              break;
                    case 164 : this._bem02 = (string) value;
                              this._bem02_modified = true;
                              break;
                    case 165 : this._bem03 = (string) value;
                              this._bem03_modified = true;
                              break;
                    case 166 : this._bem04 = (string) value;
                              this._bem04_modified = true;
                              break;
                    case 167 : this._bem05 = (string) value;
                              this._bem05_modified = true;
                              break;
                    case 168 : this._bem06 = (string) value;
                              this._bem06_modified = true;
                              break;
                    case 169 : this._bem07 = (string) value;
                              this._bem07_modified = true;
                              break;
                    case 170 : this._bem08 = (string) value;
                              this._bem08_modified = true;
                              break;
                    case 171 : this._bem09 = (string) value;
                              this._bem09_modified = true;
                              break;
                    case 172 : this._bem10 = (string) value;
                              this._bem10_modified = true;
                              break;
                    case 173 : this._betragbewill = (long) value;
                              this._betragbewill_modified = true;
                              break;
                    default: throw new System.IndexOutOfRangeException(
                    	"Feldnummer " + index + " ist außerhalb des Tabellenbereichs von ZUSCHUESSE");
                }
            }
        }

        /// <summary>
        /// allgemeine Property für den Zugriff auf die Felder
        /// </summary>
        /// <param name="index">Name der Spalte</param>
        /// <returns>Inhalt der Spalte als object</returns>
        public override object this[string index]
        {
            get
            {
                if (index == null) {
                    throw new System.ArgumentNullException();
                }
                switch (index.ToUpperInvariant()) {
                    case "ROWID" : return(this._rowid);
                    case "ZNR" : return(this._znr);
                    case "LFDNR" : return(this._lfdnr);
                    case "ZSTELLE" : return(this._zstelle);
                    case "ZWECK1" : return(this._zweck1);
                    case "ZWECK2" : return(this._zweck2);
                    case "B06DATUM" : return(this._b06datum);
                    case "B07DATUM" : return(this._b07datum);
                    case "B08DATUM" : return(this._b08datum);
                    case "B09DATUM" : return(this._b09datum);
                    case "BETRAG" : return(this._betrag);
                    case "BETRAGA" : return(this._betraga);
                    case "WAEHRUNG" : return(this._waehrung);
                    case "ANREDE" : return(this._anrede);
                    case "NAME" : return(this._name);
                    case "VORNAME" : return(this._vorname);
                    case "ESTRASSE" : return(this._estrasse);
                    case "EPLZ" : return(this._eplz);
                    case "EORT" : return(this._eort);
                    case "BANK" : return(this._bank);
                    case "BLZ" : return(this._blz);
                    case "KONTO" : return(this._konto);
                    case "B01" : return(this._b01);
                    case "B02" : return(this._b02);
                    case "B03" : return(this._b03);
                    case "B04" : return(this._b04);
                    case "B05" : return(this._b05);
                    case "B06" : return(this._b06);
                    case "B07" : return(this._b07);
                    case "B08" : return(this._b08);
                    case "B09" : return(this._b09);
                    case "B10" : return(this._b10);
                    case "B01DATUM" : return(this._b01datum);
                    case "B02DATUM" : return(this._b02datum);
                    case "B03DATUM" : return(this._b03datum);
                    case "B04DATUM" : return(this._b04datum);
                    case "B05DATUM" : return(this._b05datum);
                    case "B10DATUM" : return(this._b10datum);
                    case "BEARBDATUM" : return(this._bearbdatum);
                    case "BENUTZER" : return(this._benutzer);
                    case "F01" : return(this._f01);
                    case "F02" : return(this._f02);
                    case "F03" : return(this._f03);
                    case "F04" : return(this._f04);
                    case "F05" : return(this._f05);
                    case "F06" : return(this._f06);
                    case "F07" : return(this._f07);
                    case "F08" : return(this._f08);
                    case "F09" : return(this._f09);
                    case "F10" : return(this._f10);
                    case "F11" : return(this._f11);
                    case "F12" : return(this._f12);
                    case "F13" : return(this._f13);
                    case "F14" : return(this._f14);
                    case "BETRAG01" : return(this._betrag01);
                    case "BETRAG02" : return(this._betrag02);
                    case "BETRAG03" : return(this._betrag03);
                    case "BETRAG04" : return(this._betrag04);
                    case "BETRAG05" : return(this._betrag05);
                    case "BETRAG06" : return(this._betrag06);
                    case "BETRAG07" : return(this._betrag07);
                    case "BETRAG08" : return(this._betrag08);
                    case "BETRAG09" : return(this._betrag09);
                    case "BETRAG10" : return(this._betrag10);
                    case "BETRAG11" : return(this._betrag11);
                    case "BETRAG12" : return(this._betrag12);
                    case "BETRAG13" : return(this._betrag13);
                    case "BETRAG14" : return(this._betrag14);
                    case "BEWILLIGT01" : return(this._bewilligt01);
                    case "BEWILLIGT02" : return(this._bewilligt02);
                    case "BEWILLIGT03" : return(this._bewilligt03);
                    case "BEWILLIGT04" : return(this._bewilligt04);
                    case "BEWILLIGT05" : return(this._bewilligt05);
                    case "BEWILLIGT06" : return(this._bewilligt06);
                    case "BEWILLIGT07" : return(this._bewilligt07);
                    case "BEWILLIGT08" : return(this._bewilligt08);
                    case "BEWILLIGT09" : return(this._bewilligt09);
                    case "BEWILLIGT10" : return(this._bewilligt10);
                    case "BEWILLIGT11" : return(this._bewilligt11);
                    case "BEWILLIGT12" : return(this._bewilligt12);
                    case "BEWILLIGT13" : return(this._bewilligt13);
                    case "BEWILLIGT14" : return(this._bewilligt14);
                    case "BETRAGGESAMT" : return(this._betraggesamt);
                    case "GESAMTKOSTEN" : return(this._gesamtkosten);
                    case "MEHRKOSTEN" : return(this._mehrkosten);
                    case "ZUWKOSTEN" : return(this._zuwkosten);
                    case "TITEL" : return(this._titel);
                    case "EORTSTEIL" : return(this._eortsteil);
                    case "LKZ" : return(this._lkz);
                    case "FIRMAJP" : return(this._firmajp);
                    case "ZUSATZ" : return(this._zusatz);
                    case "ANSPRNAME" : return(this._ansprname);
                    case "ANSPRVNAME" : return(this._ansprvname);
                    case "ONLINEAUSKUNFT" : return(this._onlineauskunft);
                    case "CHANGEDATE" : return(this._changedate);
                    case "CHANGEUSER" : return(this._changeuser);
                    case "CHRONOKEY" : return(this._chronokey);
                    case "AMPEL" : return(this._ampel);
                    case "TELEFON" : return(this._telefon);
                    case "EMAIL" : return(this._email);
                    case "IBAN" : return(this._iban);
                    case "BIC" : return(this._bic);
                    case "AKTENZEICHEN" : return(this._aktenzeichen);
                    case "BETRAGB01" : return(this._betragb01);
                    case "BETRAGB02" : return(this._betragb02);
                    case "BETRAGB03" : return(this._betragb03);
                    case "BETRAGB04" : return(this._betragb04);
                    case "BETRAGB05" : return(this._betragb05);
                    case "BETRAGB06" : return(this._betragb06);
                    case "BETRAGB07" : return(this._betragb07);
                    case "BETRAGB08" : return(this._betragb08);
                    case "BETRAGB09" : return(this._betragb09);
                    case "BETRAGB10" : return(this._betragb10);
                    case "AZ01" : return(this._az01);
                    case "AZ02" : return(this._az02);
                    case "AZ03" : return(this._az03);
                    case "AZ04" : return(this._az04);
                    case "AZ05" : return(this._az05);
                    case "AZ06" : return(this._az06);
                    case "AZ07" : return(this._az07);
                    case "AZ08" : return(this._az08);
                    case "AZ09" : return(this._az09);
                    case "AZ10" : return(this._az10);
                    case "ZUWKOSTEN01" : return(this._zuwkosten01);
                    case "ZUWKOSTEN02" : return(this._zuwkosten02);
                    case "ZUWKOSTEN03" : return(this._zuwkosten03);
                    case "ZUWKOSTEN04" : return(this._zuwkosten04);
                    case "ZUWKOSTEN05" : return(this._zuwkosten05);
                    case "ZUWKOSTEN06" : return(this._zuwkosten06);
                    case "ZUWKOSTEN07" : return(this._zuwkosten07);
                    case "ZUWKOSTEN08" : return(this._zuwkosten08);
                    case "ZUWKOSTEN09" : return(this._zuwkosten09);
                    case "ZUWKOSTEN10" : return(this._zuwkosten10);
                    case "ABRUFBIS01" : return(this._abrufbis01);
                    case "ABRUFBIS02" : return(this._abrufbis02);
                    case "ABRUFBIS03" : return(this._abrufbis03);
                    case "ABRUFBIS04" : return(this._abrufbis04);
                    case "ABRUFBIS05" : return(this._abrufbis05);
                    case "ABRUFBIS06" : return(this._abrufbis06);
                    case "ABRUFBIS07" : return(this._abrufbis07);
                    case "ABRUFBIS08" : return(this._abrufbis08);
                    case "ABRUFBIS09" : return(this._abrufbis09);
                    case "ABRUFBIS10" : return(this._abrufbis10);
                    case "AUSZAHLA01" : return(this._auszahla01);
                    case "AUSZAHLA02" : return(this._auszahla02);
                    case "AUSZAHLA03" : return(this._auszahla03);
                    case "AUSZAHLA04" : return(this._auszahla04);
                    case "AUSZAHLA05" : return(this._auszahla05);
                    case "AUSZAHLA06" : return(this._auszahla06);
                    case "AUSZAHLA07" : return(this._auszahla07);
                    case "AUSZAHLA08" : return(this._auszahla08);
                    case "AUSZAHLA09" : return(this._auszahla09);
                    case "AUSZAHLA10" : return(this._auszahla10);
                    case "VERWENDN01" : return(this._verwendn01);
                    case "VERWENDN02" : return(this._verwendn02);
                    case "VERWENDN03" : return(this._verwendn03);
                    case "VERWENDN04" : return(this._verwendn04);
                    case "VERWENDN05" : return(this._verwendn05);
                    case "VERWENDN06" : return(this._verwendn06);
                    case "VERWENDN07" : return(this._verwendn07);
                    case "VERWENDN08" : return(this._verwendn08);
                    case "VERWENDN09" : return(this._verwendn09);
                    case "VERWENDN10" : return(this._verwendn10);
                    case "BEM01" : return(this._bem01);
                    case "BEM02" : return(this._bem02);
                    case "BEM03" : return(this._bem03);
                    case "BEM04" : return(this._bem04);
                    case "BEM05" : return(this._bem05);
                    case "BEM06" : return(this._bem06);
                    case "BEM07" : return(this._bem07);
                    case "BEM08" : return(this._bem08);
                    case "BEM09" : return(this._bem09);
                    case "BEM10" : return(this._bem10);
                    case "BETRAGBEWILL" : return(this._betragbewill);
                    default: throw new System.IndexOutOfRangeException(
                    	"Feldname " + index + " gehört nicht zur Tabelle ZUSCHUESSE");
                }
            }

            /// <summary>
            /// Es darf nur den Wert des aktuellen Datensatzes im objekt verändert werden.
            /// </summary>
            set
            {
                if (index == null) {
                    throw new System.ArgumentNullException();
                }
                switch (index.ToLowerInvariant()) {
                    case "rowid" :
                        throw new System.ArgumentException(
                        	"ROWID-Eigenschaft darf nicht verändert werden.");
                    case "znr" :
                    	this._znr = (long) value;
                        this._znr_modified = true;
                        break;
                    case "lfdnr" :
                    	this._lfdnr = (string) value;
                        this._lfdnr_modified = true;
                        break;
                    case "zstelle" :
                    	this._zstelle = (string) value;
                        this._zstelle_modified = true;
                        break;
                    case "zweck1" :
                    	this._zweck1 = (string) value;
                        this._zweck1_modified = true;
                        break;
                    case "zweck2" :
                    	this._zweck2 = (string) value;
                        this._zweck2_modified = true;
                        break;
                    case "b06datum" :
                    	this._b06datum = (string) value;
                        this._b06datum_modified = true;
                        break;
                    case "b07datum" :
                    	this._b07datum = (string) value;
                        this._b07datum_modified = true;
                        break;
                    case "b08datum" :
                    	this._b08datum = (string) value;
                        this._b08datum_modified = true;
                        break;
                    case "b09datum" :
                    	this._b09datum = (string) value;
                        this._b09datum_modified = true;
                        break;
                    case "betrag" :
                    	this._betrag = (long) value;
                        this._betrag_modified = true;
                        break;
                    case "betraga" :
                    	this._betraga = (long) value;
                        this._betraga_modified = true;
                        break;
                    case "waehrung" :
                    	this._waehrung = (string) value;
                        this._waehrung_modified = true;
                        break;
                    case "anrede" :
                    	this._anrede = (string) value;
                        this._anrede_modified = true;
                        break;
                    case "name" :
                    	this._name = (string) value;
                        this._name_modified = true;
                        break;
                    case "vorname" :
                    	this._vorname = (string) value;
                        this._vorname_modified = true;
                        break;
                    case "estrasse" :
                    	this._estrasse = (string) value;
                        this._estrasse_modified = true;
                        break;
                    case "eplz" :
                    	this._eplz = (string) value;
                        this._eplz_modified = true;
                        break;
                    case "eort" :
                    	this._eort = (string) value;
                        this._eort_modified = true;
                        break;
                    case "bank" :
                    	this._bank = (string) value;
                        this._bank_modified = true;
                        break;
                    case "blz" :
                    	this._blz = (string) value;
                        this._blz_modified = true;
                        break;
                    case "konto" :
                    	this._konto = (string) value;
                        this._konto_modified = true;
                        break;
                    case "b01" :
                    	this._b01 = (string) value;
                        this._b01_modified = true;
                        break;
                    case "b02" :
                    	this._b02 = (string) value;
                        this._b02_modified = true;
                        break;
                    case "b03" :
                    	this._b03 = (string) value;
                        this._b03_modified = true;
                        break;
                    case "b04" :
                    	this._b04 = (string) value;
                        this._b04_modified = true;
                        break;
                    case "b05" :
                    	this._b05 = (string) value;
                        this._b05_modified = true;
                        break;
                    case "b06" :
                    	this._b06 = (string) value;
                        this._b06_modified = true;
                        break;
                    case "b07" :
                    	this._b07 = (string) value;
                        this._b07_modified = true;
                        break;
                    case "b08" :
                    	this._b08 = (string) value;
                        this._b08_modified = true;
                        break;
                    case "b09" :
                    	this._b09 = (string) value;
                        this._b09_modified = true;
                        break;
                    case "b10" :
                    	this._b10 = (string) value;
                        this._b10_modified = true;
                        break;
                    case "b01datum" :
                    	this._b01datum = (string) value;
                        this._b01datum_modified = true;
                        break;
                    case "b02datum" :
                    	this._b02datum = (string) value;
                        this._b02datum_modified = true;
                        break;
                    case "b03datum" :
                    	this._b03datum = (string) value;
                        this._b03datum_modified = true;
                        break;
                    case "b04datum" :
                    	this._b04datum = (string) value;
                        this._b04datum_modified = true;
                        break;
                    case "b05datum" :
                    	this._b05datum = (string) value;
                        this._b05datum_modified = true;
                        break;
                    case "b10datum" :
                    	this._b10datum = (string) value;
                        this._b10datum_modified = true;
                        break;
                    case "bearbdatum" :
                    	this._bearbdatum = (string) value;
                        this._bearbdatum_modified = true;
                        break;
                    case "benutzer" :
                    	this._benutzer = (string) value;
                        this._benutzer_modified = true;
                        break;
                    case "f01" :
                    	this._f01 = (string) value;
                        this._f01_modified = true;
                        break;
                    case "f02" :
                    	this._f02 = (string) value;
                        this._f02_modified = true;
                        break;
                    case "f03" :
                    	this._f03 = (string) value;
                        this._f03_modified = true;
                        break;
                    case "f04" :
                    	this._f04 = (string) value;
                        this._f04_modified = true;
                        break;
                    case "f05" :
                    	this._f05 = (string) value;
                        this._f05_modified = true;
                        break;
                    case "f06" :
                    	this._f06 = (string) value;
                        this._f06_modified = true;
                        break;
                    case "f07" :
                    	this._f07 = (string) value;
                        this._f07_modified = true;
                        break;
                    case "f08" :
                    	this._f08 = (string) value;
                        this._f08_modified = true;
                        break;
                    case "f09" :
                    	this._f09 = (string) value;
                        this._f09_modified = true;
                        break;
                    case "f10" :
                    	this._f10 = (string) value;
                        this._f10_modified = true;
                        break;
                    case "f11" :
                    	this._f11 = (string) value;
                        this._f11_modified = true;
                        break;
                    case "f12" :
                    	this._f12 = (string) value;
                        this._f12_modified = true;
                        break;
                    case "f13" :
                    	this._f13 = (string) value;
                        this._f13_modified = true;
                        break;
                    case "f14" :
                    	this._f14 = (string) value;
                        this._f14_modified = true;
                        break;
                    case "betrag01" :
                    	this._betrag01 = (long) value;
                        this._betrag01_modified = true;
                        break;
                    case "betrag02" :
                    	this._betrag02 = (long) value;
                        this._betrag02_modified = true;
                        break;
                    case "betrag03" :
                    	this._betrag03 = (long) value;
                        this._betrag03_modified = true;
                        break;
                    case "betrag04" :
                    	this._betrag04 = (long) value;
                        this._betrag04_modified = true;
                        break;
                    case "betrag05" :
                    	this._betrag05 = (long) value;
                        this._betrag05_modified = true;
                        break;
                    case "betrag06" :
                    	this._betrag06 = (long) value;
                        this._betrag06_modified = true;
                        break;
                    case "betrag07" :
                    	this._betrag07 = (long) value;
                        this._betrag07_modified = true;
                        break;
                    case "betrag08" :
                    	this._betrag08 = (long) value;
                        this._betrag08_modified = true;
                        break;
                    case "betrag09" :
                    	this._betrag09 = (long) value;
                        this._betrag09_modified = true;
                        break;
                    case "betrag10" :
                    	this._betrag10 = (long) value;
                        this._betrag10_modified = true;
                        break;
                    case "betrag11" :
                    	this._betrag11 = (long) value;
                        this._betrag11_modified = true;
                        break;
                    case "betrag12" :
                    	this._betrag12 = (long) value;
                        this._betrag12_modified = true;
                        break;
                    case "betrag13" :
                    	this._betrag13 = (long) value;
                        this._betrag13_modified = true;
                        break;
                    case "betrag14" :
                    	this._betrag14 = (long) value;
                        this._betrag14_modified = true;
                        break;
                    case "bewilligt01" :
                    	this._bewilligt01 = (string) value;
                        this._bewilligt01_modified = true;
                        break;
                    case "bewilligt02" :
                    	this._bewilligt02 = (string) value;
                        this._bewilligt02_modified = true;
                        break;
                    case "bewilligt03" :
                    	this._bewilligt03 = (string) value;
                        this._bewilligt03_modified = true;
                        break;
                    case "bewilligt04" :
                    	this._bewilligt04 = (string) value;
                        this._bewilligt04_modified = true;
                        break;
                    case "bewilligt05" :
                    	this._bewilligt05 = (string) value;
                        this._bewilligt05_modified = true;
                        break;
                    case "bewilligt06" :
                    	this._bewilligt06 = (string) value;
                        this._bewilligt06_modified = true;
                        break;
                    case "bewilligt07" :
                    	this._bewilligt07 = (string) value;
                        this._bewilligt07_modified = true;
                        break;
                    case "bewilligt08" :
                    	this._bewilligt08 = (string) value;
                        this._bewilligt08_modified = true;
                        break;
                    case "bewilligt09" :
                    	this._bewilligt09 = (string) value;
                        this._bewilligt09_modified = true;
                        break;
                    case "bewilligt10" :
                    	this._bewilligt10 = (string) value;
                        this._bewilligt10_modified = true;
                        break;
                    case "bewilligt11" :
                    	this._bewilligt11 = (string) value;
                        this._bewilligt11_modified = true;
                        break;
                    case "bewilligt12" :
                    	this._bewilligt12 = (string) value;
                        this._bewilligt12_modified = true;
                        break;
                    case "bewilligt13" :
                    	this._bewilligt13 = (string) value;
                        this._bewilligt13_modified = true;
                        break;
                    case "bewilligt14" :
                    	this._bewilligt14 = (string) value;
                        this._bewilligt14_modified = true;
                        break;
                    case "betraggesamt" :
                    	this._betraggesamt = (long) value;
                        this._betraggesamt_modified = true;
                        break;
                    case "gesamtkosten" :
                    	this._gesamtkosten = (long) value;
                        this._gesamtkosten_modified = true;
                        break;
                    case "mehrkosten" :
                    	this._mehrkosten = (long) value;
                        this._mehrkosten_modified = true;
                        break;
                    case "zuwkosten" :
                    	this._zuwkosten = (long) value;
                        this._zuwkosten_modified = true;
                        break;
                    case "titel" :
                    	this._titel = (string) value;
                        this._titel_modified = true;
                        break;
                    case "eortsteil" :
                    	this._eortsteil = (string) value;
                        this._eortsteil_modified = true;
                        break;
                    case "lkz" :
                    	this._lkz = (string) value;
                        this._lkz_modified = true;
                        break;
                    case "firmajp" :
                    	this._firmajp = (string) value;
                        this._firmajp_modified = true;
                        break;
                    case "zusatz" :
                    	this._zusatz = (string) value;
                        this._zusatz_modified = true;
                        break;
                    case "ansprname" :
                    	this._ansprname = (string) value;
                        this._ansprname_modified = true;
                        break;
                    case "ansprvname" :
                    	this._ansprvname = (string) value;
                        this._ansprvname_modified = true;
                        break;
                    case "onlineauskunft" :
                    	this._onlineauskunft = (string) value;
                        this._onlineauskunft_modified = true;
                        break;
                    case "changedate" :
                    	this._changedate = (string) value;
                        this._changedate_modified = true;
                        break;
                    case "changeuser" :
                    	this._changeuser = (string) value;
                        this._changeuser_modified = true;
                        break;
                    case "chronokey" :
                    	this._chronokey = (string) value;
                        this._chronokey_modified = true;
                        break;
                    case "ampel" :
                    	this._ampel = (string) value;
                        this._ampel_modified = true;
                        break;
                    case "telefon" :
                    	this._telefon = (string) value;
                        this._telefon_modified = true;
                        break;
                    case "email" :
                    	this._email = (string) value;
                        this._email_modified = true;
                        break;
                    case "iban" :
                    	this._iban = (string) value;
                        this._iban_modified = true;
                        break;
                    case "bic" :
                    	this._bic = (string) value;
                        this._bic_modified = true;
                        break;
                    case "aktenzeichen" :
                    	this._aktenzeichen = (string) value;
                        this._aktenzeichen_modified = true;
                        break;
                    case "betragb01" :
                    	this._betragb01 = (long) value;
                        this._betragb01_modified = true;
                        break;
                    case "betragb02" :
                    	this._betragb02 = (long) value;
                        this._betragb02_modified = true;
                        break;
                    case "betragb03" :
                    	this._betragb03 = (long) value;
                        this._betragb03_modified = true;
                        break;
                    case "betragb04" :
                    	this._betragb04 = (long) value;
                        this._betragb04_modified = true;
                        break;
                    case "betragb05" :
                    	this._betragb05 = (long) value;
                        this._betragb05_modified = true;
                        break;
                    case "betragb06" :
                    	this._betragb06 = (long) value;
                        this._betragb06_modified = true;
                        break;
                    case "betragb07" :
                    	this._betragb07 = (long) value;
                        this._betragb07_modified = true;
                        break;
                    case "betragb08" :
                    	this._betragb08 = (long) value;
                        this._betragb08_modified = true;
                        break;
                    case "betragb09" :
                    	this._betragb09 = (long) value;
                        this._betragb09_modified = true;
                        break;
                    case "betragb10" :
                    	this._betragb10 = (long) value;
                        this._betragb10_modified = true;
                        break;
                    case "az01" :
                    	this._az01 = (string) value;
                        this._az01_modified = true;
                        break;
                    case "az02" :
                    	this._az02 = (string) value;
                        this._az02_modified = true;
                        break;
                    case "az03" :
                    	this._az03 = (string) value;
                        this._az03_modified = true;
                        break;
                    case "az04" :
                    	this._az04 = (string) value;
                        this._az04_modified = true;
                        break;
                    case "az05" :
                    	this._az05 = (string) value;
                        this._az05_modified = true;
                        break;
                    case "az06" :
                    	this._az06 = (string) value;
                        this._az06_modified = true;
                        break;
                    case "az07" :
                    	this._az07 = (string) value;
                        this._az07_modified = true;
                        break;
                    case "az08" :
                    	this._az08 = (string) value;
                        this._az08_modified = true;
                        break;
                    case "az09" :
                    	this._az09 = (string) value;
                        this._az09_modified = true;
                        break;
                    case "az10" :
                    	this._az10 = (string) value;
                        this._az10_modified = true;
                        break;
                    case "zuwkosten01" :
                    	this._zuwkosten01 = (long) value;
                        this._zuwkosten01_modified = true;
                        break;
                    case "zuwkosten02" :
                    	this._zuwkosten02 = (long) value;
                        this._zuwkosten02_modified = true;
                        break;
                    case "zuwkosten03" :
                    	this._zuwkosten03 = (long) value;
                        this._zuwkosten03_modified = true;
                        break;
                    case "zuwkosten04" :
                    	this._zuwkosten04 = (long) value;
                        this._zuwkosten04_modified = true;
                        break;
                    case "zuwkosten05" :
                    	this._zuwkosten05 = (long) value;
                        this._zuwkosten05_modified = true;
                        break;
                    case "zuwkosten06" :
                    	this._zuwkosten06 = (long) value;
                        this._zuwkosten06_modified = true;
                        break;
                    case "zuwkosten07" :
                    	this._zuwkosten07 = (long) value;
                        this._zuwkosten07_modified = true;
                        break;
                    case "zuwkosten08" :
                    	this._zuwkosten08 = (long) value;
                        this._zuwkosten08_modified = true;
                        break;
                    case "zuwkosten09" :
                    	this._zuwkosten09 = (long) value;
                        this._zuwkosten09_modified = true;
                        break;
                    case "zuwkosten10" :
                    	this._zuwkosten10 = (long) value;
                        this._zuwkosten10_modified = true;
                        break;
                    case "abrufbis01" :
                    	this._abrufbis01 = (string) value;
                        this._abrufbis01_modified = true;
                        break;
                    case "abrufbis02" :
                    	this._abrufbis02 = (string) value;
                        this._abrufbis02_modified = true;
                        break;
                    case "abrufbis03" :
                    	this._abrufbis03 = (string) value;
                        this._abrufbis03_modified = true;
                        break;
                    case "abrufbis04" :
                    	this._abrufbis04 = (string) value;
                        this._abrufbis04_modified = true;
                        break;
                    case "abrufbis05" :
                    	this._abrufbis05 = (string) value;
                        this._abrufbis05_modified = true;
                        break;
                    case "abrufbis06" :
                    	this._abrufbis06 = (string) value;
                        this._abrufbis06_modified = true;
                        break;
                    case "abrufbis07" :
                    	this._abrufbis07 = (string) value;
                        this._abrufbis07_modified = true;
                        break;
                    case "abrufbis08" :
                    	this._abrufbis08 = (string) value;
                        this._abrufbis08_modified = true;
                        break;
                    case "abrufbis09" :
                    	this._abrufbis09 = (string) value;
                        this._abrufbis09_modified = true;
                        break;
                    case "abrufbis10" :
                    	this._abrufbis10 = (string) value;
                        this._abrufbis10_modified = true;
                        break;
                    case "auszahla01" :
                    	this._auszahla01 = (string) value;
                        this._auszahla01_modified = true;
                        break;
                    case "auszahla02" :
                    	this._auszahla02 = (string) value;
                        this._auszahla02_modified = true;
                        break;
                    case "auszahla03" :
                    	this._auszahla03 = (string) value;
                        this._auszahla03_modified = true;
                        break;
                    case "auszahla04" :
                    	this._auszahla04 = (string) value;
                        this._auszahla04_modified = true;
                        break;
                    case "auszahla05" :
                    	this._auszahla05 = (string) value;
                        this._auszahla05_modified = true;
                        break;
                    case "auszahla06" :
                    	this._auszahla06 = (string) value;
                        this._auszahla06_modified = true;
                        break;
                    case "auszahla07" :
                    	this._auszahla07 = (string) value;
                        this._auszahla07_modified = true;
                        break;
                    case "auszahla08" :
                    	this._auszahla08 = (string) value;
                        this._auszahla08_modified = true;
                        break;
                    case "auszahla09" :
                    	this._auszahla09 = (string) value;
                        this._auszahla09_modified = true;
                        break;
                    case "auszahla10" :
                    	this._auszahla10 = (string) value;
                        this._auszahla10_modified = true;
                        break;
                    case "verwendn01" :
                    	this._verwendn01 = (string) value;
                        this._verwendn01_modified = true;
                        break;
                    case "verwendn02" :
                    	this._verwendn02 = (string) value;
                        this._verwendn02_modified = true;
                        break;
                    case "verwendn03" :
                    	this._verwendn03 = (string) value;
                        this._verwendn03_modified = true;
                        break;
                    case "verwendn04" :
                    	this._verwendn04 = (string) value;
                        this._verwendn04_modified = true;
                        break;
                    case "verwendn05" :
                    	this._verwendn05 = (string) value;
                        this._verwendn05_modified = true;
                        break;
                    case "verwendn06" :
                    	this._verwendn06 = (string) value;
                        this._verwendn06_modified = true;
                        break;
                    case "verwendn07" :
                    	this._verwendn07 = (string) value;
                        this._verwendn07_modified = true;
                        break;
                    case "verwendn08" :
                    	this._verwendn08 = (string) value;
                        this._verwendn08_modified = true;
                        break;
                    case "verwendn09" :
                    	this._verwendn09 = (string) value;
                        this._verwendn09_modified = true;
                        break;
                    case "verwendn10" :
                    	this._verwendn10 = (string) value;
                        this._verwendn10_modified = true;
                        break;
                    case "bem01" :
                    	this._bem01 = (string) value;
                        this._bem01_modified = true;
                        break;
                    case "bem02" :
                    	this._bem02 = (string) value;
                        this._bem02_modified = true;
                        break;
                    case "bem03" :
                    	this._bem03 = (string) value;
                        this._bem03_modified = true;
                        break;
                    case "bem04" :
                    	this._bem04 = (string) value;
                        this._bem04_modified = true;
                        break;
                    case "bem05" :
                    	this._bem05 = (string) value;
                        this._bem05_modified = true;
                        break;
                    case "bem06" :
                    	this._bem06 = (string) value;
                        this._bem06_modified = true;
                        break;
                    case "bem07" :
                    	this._bem07 = (string) value;
                        this._bem07_modified = true;
                        break;
                    case "bem08" :
                    	this._bem08 = (string) value;
                        this._bem08_modified = true;
                        break;
                    case "bem09" :
                    	this._bem09 = (string) value;
                        this._bem09_modified = true;
                        break;
                    case "bem10" :
                    	this._bem10 = (string) value;
                        this._bem10_modified = true;
                        break;
                    case "betragbewill" :
                    	this._betragbewill = (long) value;
                        this._betragbewill_modified = true;
                        break;
                    default: throw new System.IndexOutOfRangeException(
                    	"Feldname " + index.ToUpperInvariant() +
                    	" gehört nicht zur Tabelle ZUSCHUESSE");
                }
            }
        }

        /// <summary>
        /// Property für den Zugriff auf das Array aller
        /// Felder
        /// </summary>
        public string[] Dataset
        {
            get
            {
                return(this._dataset);
            }

            set
            {
                this._dataset = value;
                this._znr_modified = false;
                this._lfdnr_modified = false;
                this._zstelle_modified = false;
                this._zweck1_modified = false;
                this._zweck2_modified = false;
                this._b06datum_modified = false;
                this._b07datum_modified = false;
                this._b08datum_modified = false;
                this._b09datum_modified = false;
                this._betrag_modified = false;
                this._betraga_modified = false;
                this._waehrung_modified = false;
                this._anrede_modified = false;
                this._name_modified = false;
                this._vorname_modified = false;
                this._estrasse_modified = false;
                this._eplz_modified = false;
                this._eort_modified = false;
                this._bank_modified = false;
                this._blz_modified = false;
                this._konto_modified = false;
                this._b01_modified = false;
                this._b02_modified = false;
                this._b03_modified = false;
                this._b04_modified = false;
                this._b05_modified = false;
                this._b06_modified = false;
                this._b07_modified = false;
                this._b08_modified = false;
                this._b09_modified = false;
                this._b10_modified = false;
                this._b01datum_modified = false;
                this._b02datum_modified = false;
                this._b03datum_modified = false;
                this._b04datum_modified = false;
                this._b05datum_modified = false;
                this._b10datum_modified = false;
                this._bearbdatum_modified = false;
                this._benutzer_modified = false;
                this._f01_modified = false;
                this._f02_modified = false;
                this._f03_modified = false;
                this._f04_modified = false;
                this._f05_modified = false;
                this._f06_modified = false;
                this._f07_modified = false;
                this._f08_modified = false;
                this._f09_modified = false;
                this._f10_modified = false;
                this._f11_modified = false;
                this._f12_modified = false;
                this._f13_modified = false;
                this._f14_modified = false;
                this._betrag01_modified = false;
                this._betrag02_modified = false;
                this._betrag03_modified = false;
                this._betrag04_modified = false;
                this._betrag05_modified = false;
                this._betrag06_modified = false;
                this._betrag07_modified = false;
                this._betrag08_modified = false;
                this._betrag09_modified = false;
                this._betrag10_modified = false;
                this._betrag11_modified = false;
                this._betrag12_modified = false;
                this._betrag13_modified = false;
                this._betrag14_modified = false;
                this._bewilligt01_modified = false;
                this._bewilligt02_modified = false;
                this._bewilligt03_modified = false;
                this._bewilligt04_modified = false;
                this._bewilligt05_modified = false;
                this._bewilligt06_modified = false;
                this._bewilligt07_modified = false;
                this._bewilligt08_modified = false;
                this._bewilligt09_modified = false;
                this._bewilligt10_modified = false;
                this._bewilligt11_modified = false;
                this._bewilligt12_modified = false;
                this._bewilligt13_modified = false;
                this._bewilligt14_modified = false;
                this._betraggesamt_modified = false;
                this._gesamtkosten_modified = false;
                this._mehrkosten_modified = false;
                this._zuwkosten_modified = false;
                this._titel_modified = false;
                this._eortsteil_modified = false;
                this._lkz_modified = false;
                this._firmajp_modified = false;
                this._zusatz_modified = false;
                this._ansprname_modified = false;
                this._ansprvname_modified = false;
                this._onlineauskunft_modified = false;
                this._changedate_modified = false;
                this._changeuser_modified = false;
                this._chronokey_modified = false;
                this._ampel_modified = false;
                this._telefon_modified = false;
                this._email_modified = false;
                this._iban_modified = false;
                this._bic_modified = false;
                this._aktenzeichen_modified = false;
                this._betragb01_modified = false;
                this._betragb02_modified = false;
                this._betragb03_modified = false;
                this._betragb04_modified = false;
                this._betragb05_modified = false;
                this._betragb06_modified = false;
                this._betragb07_modified = false;
                this._betragb08_modified = false;
                this._betragb09_modified = false;
                this._betragb10_modified = false;
                this._az01_modified = false;
                this._az02_modified = false;
                this._az03_modified = false;
                this._az04_modified = false;
                this._az05_modified = false;
                this._az06_modified = false;
                this._az07_modified = false;
                this._az08_modified = false;
                this._az09_modified = false;
                this._az10_modified = false;
                this._zuwkosten01_modified = false;
                this._zuwkosten02_modified = false;
                this._zuwkosten03_modified = false;
                this._zuwkosten04_modified = false;
                this._zuwkosten05_modified = false;
                this._zuwkosten06_modified = false;
                this._zuwkosten07_modified = false;
                this._zuwkosten08_modified = false;
                this._zuwkosten09_modified = false;
                this._zuwkosten10_modified = false;
                this._abrufbis01_modified = false;
                this._abrufbis02_modified = false;
                this._abrufbis03_modified = false;
                this._abrufbis04_modified = false;
                this._abrufbis05_modified = false;
                this._abrufbis06_modified = false;
                this._abrufbis07_modified = false;
                this._abrufbis08_modified = false;
                this._abrufbis09_modified = false;
                this._abrufbis10_modified = false;
                this._auszahla01_modified = false;
                this._auszahla02_modified = false;
                this._auszahla03_modified = false;
                this._auszahla04_modified = false;
                this._auszahla05_modified = false;
                this._auszahla06_modified = false;
                this._auszahla07_modified = false;
                this._auszahla08_modified = false;
                this._auszahla09_modified = false;
                this._auszahla10_modified = false;
                this._verwendn01_modified = false;
                this._verwendn02_modified = false;
                this._verwendn03_modified = false;
                this._verwendn04_modified = false;
                this._verwendn05_modified = false;
                this._verwendn06_modified = false;
                this._verwendn07_modified = false;
                this._verwendn08_modified = false;
                this._verwendn09_modified = false;
                this._verwendn10_modified = false;
                this._bem01_modified = false;
                this._bem02_modified = false;
                this._bem03_modified = false;
                this._bem04_modified = false;
                this._bem05_modified = false;
                this._bem06_modified = false;
                this._bem07_modified = false;
                this._bem08_modified = false;
                this._bem09_modified = false;
                this._bem10_modified = false;
                this._betragbewill_modified = false;

                try {
                    this._rowid = value[0];
                } catch {
                    this._rowid =string.Empty;
                }
                try {
                    this._znr = System.Convert.ToInt64(value[1]);
                } catch {
                    this._znr =0;
                }
                try {
                    this._lfdnr = value[2];
                } catch {
                    this._lfdnr =string.Empty;
                }
                try {
                    this._zstelle = value[3];
                } catch {
                    this._zstelle =string.Empty;
                }
                try {
                    this._zweck1 = value[4];
                } catch {
                    this._zweck1 =string.Empty;
                }
                try {
                    this._zweck2 = value[5];
                } catch {
                    this._zweck2 =string.Empty;
                }
                try {
                    this._b06datum = value[6];
                } catch {
                    this._b06datum =string.Empty;
                }
                try {
                    this._b07datum = value[7];
                } catch {
                    this._b07datum =string.Empty;
                }
                try {
                    this._b08datum = value[8];
                } catch {
                    this._b08datum =string.Empty;
                }
                try {
                    this._b09datum = value[9];
                } catch {
                    this._b09datum =string.Empty;
                }
                try {
                    this._betrag = System.Convert.ToInt64(value[10]);
                } catch {
                    this._betrag =0;
                }
                try {
                    this._betraga = System.Convert.ToInt64(value[11]);
                } catch {
                    this._betraga =0;
                }
                try {
                    this._waehrung = value[12];
                } catch {
                    this._waehrung =string.Empty;
                }
                try {
                    this._anrede = value[13];
                } catch {
                    this._anrede =string.Empty;
                }
                try {
                    this._name = value[14];
                } catch {
                    this._name =string.Empty;
                }
                try {
                    this._vorname = value[15];
                } catch {
                    this._vorname =string.Empty;
                }
                try {
                    this._estrasse = value[16];
                } catch {
                    this._estrasse =string.Empty;
                }
                try {
                    this._eplz = value[17];
                } catch {
                    this._eplz =string.Empty;
                }
                try {
                    this._eort = value[18];
                } catch {
                    this._eort =string.Empty;
                }
                try {
                    this._bank = value[19];
                } catch {
                    this._bank =string.Empty;
                }
                try {
                    this._blz = value[20];
                } catch {
                    this._blz =string.Empty;
                }
                try {
                    this._konto = value[21];
                } catch {
                    this._konto =string.Empty;
                }
                try {
                    this._b01 = value[22];
                } catch {
                    this._b01 =string.Empty;
                }
                try {
                    this._b02 = value[23];
                } catch {
                    this._b02 =string.Empty;
                }
                try {
                    this._b03 = value[24];
                } catch {
                    this._b03 =string.Empty;
                }
                try {
                    this._b04 = value[25];
                } catch {
                    this._b04 =string.Empty;
                }
                try {
                    this._b05 = value[26];
                } catch {
                    this._b05 =string.Empty;
                }
                try {
                    this._b06 = value[27];
                } catch {
                    this._b06 =string.Empty;
                }
                try {
                    this._b07 = value[28];
                } catch {
                    this._b07 =string.Empty;
                }
                try {
                    this._b08 = value[29];
                } catch {
                    this._b08 =string.Empty;
                }
                try {
                    this._b09 = value[30];
                } catch {
                    this._b09 =string.Empty;
                }
                try {
                    this._b10 = value[31];
                } catch {
                    this._b10 =string.Empty;
                }
                try {
                    this._b01datum = value[32];
                } catch {
                    this._b01datum =string.Empty;
                }
                try {
                    this._b02datum = value[33];
                } catch {
                    this._b02datum =string.Empty;
                }
                try {
                    this._b03datum = value[34];
                } catch {
                    this._b03datum =string.Empty;
                }
                try {
                    this._b04datum = value[35];
                } catch {
                    this._b04datum =string.Empty;
                }
                try {
                    this._b05datum = value[36];
                } catch {
                    this._b05datum =string.Empty;
                }
                try {
                    this._b10datum = value[37];
                } catch {
                    this._b10datum =string.Empty;
                }
                try {
                    this._bearbdatum = value[38];
                } catch {
                    this._bearbdatum =string.Empty;
                }
                try {
                    this._benutzer = value[39];
                } catch {
                    this._benutzer =string.Empty;
                }
                try {
                    this._f01 = value[40];
                } catch {
                    this._f01 =string.Empty;
                }
                try {
                    this._f02 = value[41];
                } catch {
                    this._f02 =string.Empty;
                }
                try {
                    this._f03 = value[42];
                } catch {
                    this._f03 =string.Empty;
                }
                try {
                    this._f04 = value[43];
                } catch {
                    this._f04 =string.Empty;
                }
                try {
                    this._f05 = value[44];
                } catch {
                    this._f05 =string.Empty;
                }
                try {
                    this._f06 = value[45];
                } catch {
                    this._f06 =string.Empty;
                }
                try {
                    this._f07 = value[46];
                } catch {
                    this._f07 =string.Empty;
                }
                try {
                    this._f08 = value[47];
                } catch {
                    this._f08 =string.Empty;
                }
                try {
                    this._f09 = value[48];
                } catch {
                    this._f09 =string.Empty;
                }
                try {
                    this._f10 = value[49];
                } catch {
                    this._f10 =string.Empty;
                }
                try {
                    this._f11 = value[50];
                } catch {
                    this._f11 =string.Empty;
                }
                try {
                    this._f12 = value[51];
                } catch {
                    this._f12 =string.Empty;
                }
                try {
                    this._f13 = value[52];
                } catch {
                    this._f13 =string.Empty;
                }
                try {
                    this._f14 = value[53];
                } catch {
                    this._f14 =string.Empty;
                }
                try {
                    this._betrag01 = System.Convert.ToInt64(value[54]);
                } catch {
                    this._betrag01 =0;
                }
                try {
                    this._betrag02 = System.Convert.ToInt64(value[55]);
                } catch {
                    this._betrag02 =0;
                }
                try {
                    this._betrag03 = System.Convert.ToInt64(value[56]);
                } catch {
                    this._betrag03 =0;
                }
                try {
                    this._betrag04 = System.Convert.ToInt64(value[57]);
                } catch {
                    this._betrag04 =0;
                }
                try {
                    this._betrag05 = System.Convert.ToInt64(value[58]);
                } catch {
                    this._betrag05 =0;
                }
                try {
                    this._betrag06 = System.Convert.ToInt64(value[59]);
                } catch {
                    this._betrag06 =0;
                }
                try {
                    this._betrag07 = System.Convert.ToInt64(value[60]);
                } catch {
                    this._betrag07 =0;
                }
                try {
                    this._betrag08 = System.Convert.ToInt64(value[61]);
                } catch {
                    this._betrag08 =0;
                }
                try {
                    this._betrag09 = System.Convert.ToInt64(value[62]);
                } catch {
                    this._betrag09 =0;
                }
                try {
                    this._betrag10 = System.Convert.ToInt64(value[63]);
                } catch {
                    this._betrag10 =0;
                }
                try {
                    this._betrag11 = System.Convert.ToInt64(value[64]);
                } catch {
                    this._betrag11 =0;
                }
                try {
                    this._betrag12 = System.Convert.ToInt64(value[65]);
                } catch {
                    this._betrag12 =0;
                }
                try {
                    this._betrag13 = System.Convert.ToInt64(value[66]);
                } catch {
                    this._betrag13 =0;
                }
                try {
                    this._betrag14 = System.Convert.ToInt64(value[67]);
                } catch {
                    this._betrag14 =0;
                }
                try {
                    this._bewilligt01 = value[68];
                } catch {
                    this._bewilligt01 =string.Empty;
                }
                try {
                    this._bewilligt02 = value[69];
                } catch {
                    this._bewilligt02 =string.Empty;
                }
                try {
                    this._bewilligt03 = value[70];
                } catch {
                    this._bewilligt03 =string.Empty;
                }
                try {
                    this._bewilligt04 = value[71];
                } catch {
                    this._bewilligt04 =string.Empty;
                }
                try {
                    this._bewilligt05 = value[72];
                } catch {
                    this._bewilligt05 =string.Empty;
                }
                try {
                    this._bewilligt06 = value[73];
                } catch {
                    this._bewilligt06 =string.Empty;
                }
                try {
                    this._bewilligt07 = value[74];
                } catch {
                    this._bewilligt07 =string.Empty;
                }
                try {
                    this._bewilligt08 = value[75];
                } catch {
                    this._bewilligt08 =string.Empty;
                }
                try {
                    this._bewilligt09 = value[76];
                } catch {
                    this._bewilligt09 =string.Empty;
                }
                try {
                    this._bewilligt10 = value[77];
                } catch {
                    this._bewilligt10 =string.Empty;
                }
                try {
                    this._bewilligt11 = value[78];
                } catch {
                    this._bewilligt11 =string.Empty;
                }
                try {
                    this._bewilligt12 = value[79];
                } catch {
                    this._bewilligt12 =string.Empty;
                }
                try {
                    this._bewilligt13 = value[80];
                } catch {
                    this._bewilligt13 =string.Empty;
                }
                try {
                    this._bewilligt14 = value[81];
                } catch {
                    this._bewilligt14 =string.Empty;
                }
                try {
                    this._betraggesamt = System.Convert.ToInt64(value[82]);
                } catch {
                    this._betraggesamt =0;
                }
                try {
                    this._gesamtkosten = System.Convert.ToInt64(value[83]);
                } catch {
                    this._gesamtkosten =0;
                }
                try {
                    this._mehrkosten = System.Convert.ToInt64(value[84]);
                } catch {
                    this._mehrkosten =0;
                }
                try {
                    this._zuwkosten = System.Convert.ToInt64(value[85]);
                } catch {
                    this._zuwkosten =0;
                }
                try {
                    this._titel = value[86];
                } catch {
                    this._titel =string.Empty;
                }
                try {
                    this._eortsteil = value[87];
                } catch {
                    this._eortsteil =string.Empty;
                }
                try {
                    this._lkz = value[88];
                } catch {
                    this._lkz =string.Empty;
                }
                try {
                    this._firmajp = value[89];
                } catch {
                    this._firmajp =string.Empty;
                }
                try {
                    this._zusatz = value[90];
                } catch {
                    this._zusatz =string.Empty;
                }
                try {
                    this._ansprname = value[91];
                } catch {
                    this._ansprname =string.Empty;
                }
                try {
                    this._ansprvname = value[92];
                } catch {
                    this._ansprvname =string.Empty;
                }
                try {
                    this._onlineauskunft = value[93];
                } catch {
                    this._onlineauskunft =string.Empty;
                }
                try {
                    this._changedate = value[94];
                } catch {
                    this._changedate =string.Empty;
                }
                try {
                    this._changeuser = value[95];
                } catch {
                    this._changeuser =string.Empty;
                }
                try {
                    this._chronokey = value[96];
                } catch {
                    this._chronokey =string.Empty;
                }
                try {
                    this._ampel = value[97];
                } catch {
                    this._ampel =string.Empty;
                }
                try {
                    this._telefon = value[98];
                } catch {
                    this._telefon =string.Empty;
                }
                try {
                    this._email = value[99];
                } catch {
                    this._email =string.Empty;
                }
                try {
                    this._iban = value[100];
                } catch {
                    this._iban =string.Empty;
                }
                try {
                    this._bic = value[101];
                } catch {
                    this._bic =string.Empty;
                }
                try {
                    this._aktenzeichen = value[102];
                } catch {
                    this._aktenzeichen =string.Empty;
                }
                try {
                    this._betragb01 = System.Convert.ToInt64(value[103]);
                } catch {
                    this._betragb01 =0;
                }
                try {
                    this._betragb02 = System.Convert.ToInt64(value[104]);
                } catch {
                    this._betragb02 =0;
                }
                try {
                    this._betragb03 = System.Convert.ToInt64(value[105]);
                } catch {
                    this._betragb03 =0;
                }
                try {
                    this._betragb04 = System.Convert.ToInt64(value[106]);
                } catch {
                    this._betragb04 =0;
                }
                try {
                    this._betragb05 = System.Convert.ToInt64(value[107]);
                } catch {
                    this._betragb05 =0;
                }
                try {
                    this._betragb06 = System.Convert.ToInt64(value[108]);
                } catch {
                    this._betragb06 =0;
                }
                try {
                    this._betragb07 = System.Convert.ToInt64(value[109]);
                } catch {
                    this._betragb07 =0;
                }
                try {
                    this._betragb08 = System.Convert.ToInt64(value[110]);
                } catch {
                    this._betragb08 =0;
                }
                try {
                    this._betragb09 = System.Convert.ToInt64(value[111]);
                } catch {
                    this._betragb09 =0;
                }
                try {
                    this._betragb10 = System.Convert.ToInt64(value[112]);
                } catch {
                    this._betragb10 =0;
                }
                try {
                    this._az01 = value[113];
                } catch {
                    this._az01 =string.Empty;
                }
                try {
                    this._az02 = value[114];
                } catch {
                    this._az02 =string.Empty;
                }
                try {
                    this._az03 = value[115];
                } catch {
                    this._az03 =string.Empty;
                }
                try {
                    this._az04 = value[116];
                } catch {
                    this._az04 =string.Empty;
                }
                try {
                    this._az05 = value[117];
                } catch {
                    this._az05 =string.Empty;
                }
                try {
                    this._az06 = value[118];
                } catch {
                    this._az06 =string.Empty;
                }
                try {
                    this._az07 = value[119];
                } catch {
                    this._az07 =string.Empty;
                }
                try {
                    this._az08 = value[120];
                } catch {
                    this._az08 =string.Empty;
                }
                try {
                    this._az09 = value[121];
                } catch {
                    this._az09 =string.Empty;
                }
                try {
                    this._az10 = value[122];
                } catch {
                    this._az10 =string.Empty;
                }
                try {
                    this._zuwkosten01 = System.Convert.ToInt64(value[123]);
                } catch {
                    this._zuwkosten01 =0;
                }
                try {
                    this._zuwkosten02 = System.Convert.ToInt64(value[124]);
                } catch {
                    this._zuwkosten02 =0;
                }
                try {
                    this._zuwkosten03 = System.Convert.ToInt64(value[125]);
                } catch {
                    this._zuwkosten03 =0;
                }
                try {
                    this._zuwkosten04 = System.Convert.ToInt64(value[126]);
                } catch {
                    this._zuwkosten04 =0;
                }
                try {
                    this._zuwkosten05 = System.Convert.ToInt64(value[127]);
                } catch {
                    this._zuwkosten05 =0;
                }
                try {
                    this._zuwkosten06 = System.Convert.ToInt64(value[128]);
                } catch {
                    this._zuwkosten06 =0;
                }
                try {
                    this._zuwkosten07 = System.Convert.ToInt64(value[129]);
                } catch {
                    this._zuwkosten07 =0;
                }
                try {
                    this._zuwkosten08 = System.Convert.ToInt64(value[130]);
                } catch {
                    this._zuwkosten08 =0;
                }
                try {
                    this._zuwkosten09 = System.Convert.ToInt64(value[131]);
                } catch {
                    this._zuwkosten09 =0;
                }
                try {
                    this._zuwkosten10 = System.Convert.ToInt64(value[132]);
                } catch {
                    this._zuwkosten10 =0;
                }
                try {
                    this._abrufbis01 = value[133];
                } catch {
                    this._abrufbis01 =string.Empty;
                }
                try {
                    this._abrufbis02 = value[134];
                } catch {
                    this._abrufbis02 =string.Empty;
                }
                try {
                    this._abrufbis03 = value[135];
                } catch {
                    this._abrufbis03 =string.Empty;
                }
                try {
                    this._abrufbis04 = value[136];
                } catch {
                    this._abrufbis04 =string.Empty;
                }
                try {
                    this._abrufbis05 = value[137];
                } catch {
                    this._abrufbis05 =string.Empty;
                }
                try {
                    this._abrufbis06 = value[138];
                } catch {
                    this._abrufbis06 =string.Empty;
                }
                try {
                    this._abrufbis07 = value[139];
                } catch {
                    this._abrufbis07 =string.Empty;
                }
                try {
                    this._abrufbis08 = value[140];
                } catch {
                    this._abrufbis08 =string.Empty;
                }
                try {
                    this._abrufbis09 = value[141];
                } catch {
                    this._abrufbis09 =string.Empty;
                }
                try {
                    this._abrufbis10 = value[142];
                } catch {
                    this._abrufbis10 =string.Empty;
                }
                try {
                    this._auszahla01 = value[143];
                } catch {
                    this._auszahla01 =string.Empty;
                }
                try {
                    this._auszahla02 = value[144];
                } catch {
                    this._auszahla02 =string.Empty;
                }
                try {
                    this._auszahla03 = value[145];
                } catch {
                    this._auszahla03 =string.Empty;
                }
                try {
                    this._auszahla04 = value[146];
                } catch {
                    this._auszahla04 =string.Empty;
                }
                try {
                    this._auszahla05 = value[147];
                } catch {
                    this._auszahla05 =string.Empty;
                }
                try {
                    this._auszahla06 = value[148];
                } catch {
                    this._auszahla06 =string.Empty;
                }
                try {
                    this._auszahla07 = value[149];
                } catch {
                    this._auszahla07 =string.Empty;
                }
                try {
                    this._auszahla08 = value[150];
                } catch {
                    this._auszahla08 =string.Empty;
                }
                try {
                    this._auszahla09 = value[151];
                } catch {
                    this._auszahla09 =string.Empty;
                }
                try {
                    this._auszahla10 = value[152];
                } catch {
                    this._auszahla10 =string.Empty;
                }
                try {
                    this._verwendn01 = value[153];
                } catch {
                    this._verwendn01 =string.Empty;
                }
                try {
                    this._verwendn02 = value[154];
                } catch {
                    this._verwendn02 =string.Empty;
                }
                try {
                    this._verwendn03 = value[155];
                } catch {
                    this._verwendn03 =string.Empty;
                }
                try {
                    this._verwendn04 = value[156];
                } catch {
                    this._verwendn04 =string.Empty;
                }
                try {
                    this._verwendn05 = value[157];
                } catch {
                    this._verwendn05 =string.Empty;
                }
                try {
                    this._verwendn06 = value[158];
                } catch {
                    this._verwendn06 =string.Empty;
                }
                try {
                    this._verwendn07 = value[159];
                } catch {
                    this._verwendn07 =string.Empty;
                }
                try {
                    this._verwendn08 = value[160];
                } catch {
                    this._verwendn08 =string.Empty;
                }
                try {
                    this._verwendn09 = value[161];
                } catch {
                    this._verwendn09 =string.Empty;
                }
                try {
                    this._verwendn10 = value[162];
                } catch {
                    this._verwendn10 =string.Empty;
                }
                try {
                    this._bem01 = value[163];
                } catch {
                    this._bem01 =string.Empty;
                }
                try {
                    this._bem02 = value[164];
                } catch {
                    this._bem02 =string.Empty;
                }
                try {
                    this._bem03 = value[165];
                } catch {
                    this._bem03 =string.Empty;
                }
                try {
                    this._bem04 = value[166];
                } catch {
                    this._bem04 =string.Empty;
                }
                try {
                    this._bem05 = value[167];
                } catch {
                    this._bem05 =string.Empty;
                }
                try {
                    this._bem06 = value[168];
                } catch {
                    this._bem06 =string.Empty;
                }
                try {
                    this._bem07 = value[169];
                } catch {
                    this._bem07 =string.Empty;
                }
                try {
                    this._bem08 = value[170];
                } catch {
                    this._bem08 =string.Empty;
                }
                try {
                    this._bem09 = value[171];
                } catch {
                    this._bem09 =string.Empty;
                }
                try {
                    this._bem10 = value[172];
                } catch {
                    this._bem10 =string.Empty;
                }
                try {
                    this._betragbewill = System.Convert.ToInt64(value[173]);
                } catch {
                    this._betragbewill =0;
                }
            }
        }

        private string[] _dataset;
        private string _rowid = string.Empty;
        private long _znr = 0;
        private string _lfdnr = string.Empty;
        private string _zstelle = string.Empty;
        private string _zweck1 = string.Empty;
        private string _zweck2 = string.Empty;
        private string _b06datum = string.Empty;
        private string _b07datum = string.Empty;
        private string _b08datum = string.Empty;
        private string _b09datum = string.Empty;
        private long _betrag = 0;
        private long _betraga = 0;
        private string _waehrung = string.Empty;
        private string _anrede = string.Empty;
        private string _name = string.Empty;
        private string _vorname = string.Empty;
        private string _estrasse = string.Empty;
        private string _eplz = string.Empty;
        private string _eort = string.Empty;
        private string _bank = string.Empty;
        private string _blz = string.Empty;
        private string _konto = string.Empty;
        private string _b01 = string.Empty;
        private string _b02 = string.Empty;
        private string _b03 = string.Empty;
        private string _b04 = string.Empty;
        private string _b05 = string.Empty;
        private string _b06 = string.Empty;
        private string _b07 = string.Empty;
        private string _b08 = string.Empty;
        private string _b09 = string.Empty;
        private string _b10 = string.Empty;
        private string _b01datum = string.Empty;
        private string _b02datum = string.Empty;
        private string _b03datum = string.Empty;
        private string _b04datum = string.Empty;
        private string _b05datum = string.Empty;
        private string _b10datum = string.Empty;
        private string _bearbdatum = string.Empty;
        private string _benutzer = string.Empty;
        private string _f01 = string.Empty;
        private string _f02 = string.Empty;
        private string _f03 = string.Empty;
        private string _f04 = string.Empty;
        private string _f05 = string.Empty;
        private string _f06 = string.Empty;
        private string _f07 = string.Empty;
        private string _f08 = string.Empty;
        private string _f09 = string.Empty;
        private string _f10 = string.Empty;
        private string _f11 = string.Empty;
        private string _f12 = string.Empty;
        private string _f13 = string.Empty;
        private string _f14 = string.Empty;
        private long _betrag01 = 0;
        private long _betrag02 = 0;
        private long _betrag03 = 0;
        private long _betrag04 = 0;
        private long _betrag05 = 0;
        private long _betrag06 = 0;
        private long _betrag07 = 0;
        private long _betrag08 = 0;
        private long _betrag09 = 0;
        private long _betrag10 = 0;
        private long _betrag11 = 0;
        private long _betrag12 = 0;
        private long _betrag13 = 0;
        private long _betrag14 = 0;
        private string _bewilligt01 = string.Empty;
        private string _bewilligt02 = string.Empty;
        private string _bewilligt03 = string.Empty;
        private string _bewilligt04 = string.Empty;
        private string _bewilligt05 = string.Empty;
        private string _bewilligt06 = string.Empty;
        private string _bewilligt07 = string.Empty;
        private string _bewilligt08 = string.Empty;
        private string _bewilligt09 = string.Empty;
        private string _bewilligt10 = string.Empty;
        private string _bewilligt11 = string.Empty;
        private string _bewilligt12 = string.Empty;
        private string _bewilligt13 = string.Empty;
        private string _bewilligt14 = string.Empty;
        private long _betraggesamt = 0;
        private long _gesamtkosten = 0;
        private long _mehrkosten = 0;
        private long _zuwkosten = 0;
        private string _titel = string.Empty;
        private string _eortsteil = string.Empty;
        private string _lkz = string.Empty;
        private string _firmajp = string.Empty;
        private string _zusatz = string.Empty;
        private string _ansprname = string.Empty;
        private string _ansprvname = string.Empty;
        private string _onlineauskunft = string.Empty;
        private string _changedate = string.Empty;
        private string _changeuser = string.Empty;
        private string _chronokey = string.Empty;
        private string _ampel = string.Empty;
        private string _telefon = string.Empty;
        private string _email = string.Empty;
        private string _iban = string.Empty;
        private string _bic = string.Empty;
        private string _aktenzeichen = string.Empty;
        private long _betragb01 = 0;
        private long _betragb02 = 0;
        private long _betragb03 = 0;
        private long _betragb04 = 0;
        private long _betragb05 = 0;
        private long _betragb06 = 0;
        private long _betragb07 = 0;
        private long _betragb08 = 0;
        private long _betragb09 = 0;
        private long _betragb10 = 0;
        private string _az01 = string.Empty;
        private string _az02 = string.Empty;
        private string _az03 = string.Empty;
        private string _az04 = string.Empty;
        private string _az05 = string.Empty;
        private string _az06 = string.Empty;
        private string _az07 = string.Empty;
        private string _az08 = string.Empty;
        private string _az09 = string.Empty;
        private string _az10 = string.Empty;
        private long _zuwkosten01 = 0;
        private long _zuwkosten02 = 0;
        private long _zuwkosten03 = 0;
        private long _zuwkosten04 = 0;
        private long _zuwkosten05 = 0;
        private long _zuwkosten06 = 0;
        private long _zuwkosten07 = 0;
        private long _zuwkosten08 = 0;
        private long _zuwkosten09 = 0;
        private long _zuwkosten10 = 0;
        private string _abrufbis01 = string.Empty;
        private string _abrufbis02 = string.Empty;
        private string _abrufbis03 = string.Empty;
        private string _abrufbis04 = string.Empty;
        private string _abrufbis05 = string.Empty;
        private string _abrufbis06 = string.Empty;
        private string _abrufbis07 = string.Empty;
        private string _abrufbis08 = string.Empty;
        private string _abrufbis09 = string.Empty;
        private string _abrufbis10 = string.Empty;
        private string _auszahla01 = string.Empty;
        private string _auszahla02 = string.Empty;
        private string _auszahla03 = string.Empty;
        private string _auszahla04 = string.Empty;
        private string _auszahla05 = string.Empty;
        private string _auszahla06 = string.Empty;
        private string _auszahla07 = string.Empty;
        private string _auszahla08 = string.Empty;
        private string _auszahla09 = string.Empty;
        private string _auszahla10 = string.Empty;
        private string _verwendn01 = string.Empty;
        private string _verwendn02 = string.Empty;
        private string _verwendn03 = string.Empty;
        private string _verwendn04 = string.Empty;
        private string _verwendn05 = string.Empty;
        private string _verwendn06 = string.Empty;
        private string _verwendn07 = string.Empty;
        private string _verwendn08 = string.Empty;
        private string _verwendn09 = string.Empty;
        private string _verwendn10 = string.Empty;
        private string _bem01 = string.Empty;
        private string _bem02 = string.Empty;
        private string _bem03 = string.Empty;
        private string _bem04 = string.Empty;
        private string _bem05 = string.Empty;
        private string _bem06 = string.Empty;
        private string _bem07 = string.Empty;
        private string _bem08 = string.Empty;
        private string _bem09 = string.Empty;
        private string _bem10 = string.Empty;
        private long _betragbewill = 0;

        /// <summary>
        /// Gibt den Namen der Tabelle als Zeichenkette
        /// zurück
        /// </summary>
        /// <returns>der name der Tabelle</returns>
        public override string TableName()
        {
            return"ZUSCHUESSE";
        }
        private bool _znr_modified =false;
        private bool _lfdnr_modified =false;
        private bool _zstelle_modified =false;
        private bool _zweck1_modified =false;
        private bool _zweck2_modified =false;
        private bool _b06datum_modified =false;
        private bool _b07datum_modified =false;
        private bool _b08datum_modified =false;
        private bool _b09datum_modified =false;
        private bool _betrag_modified =false;
        private bool _betraga_modified =false;
        private bool _waehrung_modified =false;
        private bool _anrede_modified =false;
        private bool _name_modified =false;
        private bool _vorname_modified =false;
        private bool _estrasse_modified =false;
        private bool _eplz_modified =false;
        private bool _eort_modified =false;
        private bool _bank_modified =false;
        private bool _blz_modified =false;
        private bool _konto_modified =false;
        private bool _b01_modified =false;
        private bool _b02_modified =false;
        private bool _b03_modified =false;
        private bool _b04_modified =false;
        private bool _b05_modified =false;
        private bool _b06_modified =false;
        private bool _b07_modified =false;
        private bool _b08_modified =false;
        private bool _b09_modified =false;
        private bool _b10_modified =false;
        private bool _b01datum_modified =false;
        private bool _b02datum_modified =false;
        private bool _b03datum_modified =false;
        private bool _b04datum_modified =false;
        private bool _b05datum_modified =false;
        private bool _b10datum_modified =false;
        private bool _bearbdatum_modified =false;
        private bool _benutzer_modified =false;
        private bool _f01_modified =false;
        private bool _f02_modified =false;
        private bool _f03_modified =false;
        private bool _f04_modified =false;
        private bool _f05_modified =false;
        private bool _f06_modified =false;
        private bool _f07_modified =false;
        private bool _f08_modified =false;
        private bool _f09_modified =false;
        private bool _f10_modified =false;
        private bool _f11_modified =false;
        private bool _f12_modified =false;
        private bool _f13_modified =false;
        private bool _f14_modified =false;
        private bool _betrag01_modified =false;
        private bool _betrag02_modified =false;
        private bool _betrag03_modified =false;
        private bool _betrag04_modified =false;
        private bool _betrag05_modified =false;
        private bool _betrag06_modified =false;
        private bool _betrag07_modified =false;
        private bool _betrag08_modified =false;
        private bool _betrag09_modified =false;
        private bool _betrag10_modified =false;
        private bool _betrag11_modified =false;
        private bool _betrag12_modified =false;
        private bool _betrag13_modified =false;
        private bool _betrag14_modified =false;
        private bool _bewilligt01_modified =false;
        private bool _bewilligt02_modified =false;
        private bool _bewilligt03_modified =false;
        private bool _bewilligt04_modified =false;
        private bool _bewilligt05_modified =false;
        private bool _bewilligt06_modified =false;
        private bool _bewilligt07_modified =false;
        private bool _bewilligt08_modified =false;
        private bool _bewilligt09_modified =false;
        private bool _bewilligt10_modified =false;
        private bool _bewilligt11_modified =false;
        private bool _bewilligt12_modified =false;
        private bool _bewilligt13_modified =false;
        private bool _bewilligt14_modified =false;
        private bool _betraggesamt_modified =false;
        private bool _gesamtkosten_modified =false;
        private bool _mehrkosten_modified =false;
        private bool _zuwkosten_modified =false;
        private bool _titel_modified =false;
        private bool _eortsteil_modified =false;
        private bool _lkz_modified =false;
        private bool _firmajp_modified =false;
        private bool _zusatz_modified =false;
        private bool _ansprname_modified =false;
        private bool _ansprvname_modified =false;
        private bool _onlineauskunft_modified =false;
        private bool _changedate_modified =false;
        private bool _changeuser_modified =false;
        private bool _chronokey_modified =false;
        private bool _ampel_modified =false;
        private bool _telefon_modified =false;
        private bool _email_modified =false;
        private bool _iban_modified =false;
        private bool _bic_modified =false;
        private bool _aktenzeichen_modified =false;
        private bool _betragb01_modified =false;
        private bool _betragb02_modified =false;
        private bool _betragb03_modified =false;
        private bool _betragb04_modified =false;
        private bool _betragb05_modified =false;
        private bool _betragb06_modified =false;
        private bool _betragb07_modified =false;
        private bool _betragb08_modified =false;
        private bool _betragb09_modified =false;
        private bool _betragb10_modified =false;
        private bool _az01_modified =false;
        private bool _az02_modified =false;
        private bool _az03_modified =false;
        private bool _az04_modified =false;
        private bool _az05_modified =false;
        private bool _az06_modified =false;
        private bool _az07_modified =false;
        private bool _az08_modified =false;
        private bool _az09_modified =false;
        private bool _az10_modified =false;
        private bool _zuwkosten01_modified =false;
        private bool _zuwkosten02_modified =false;
        private bool _zuwkosten03_modified =false;
        private bool _zuwkosten04_modified =false;
        private bool _zuwkosten05_modified =false;
        private bool _zuwkosten06_modified =false;
        private bool _zuwkosten07_modified =false;
        private bool _zuwkosten08_modified =false;
        private bool _zuwkosten09_modified =false;
        private bool _zuwkosten10_modified =false;
        private bool _abrufbis01_modified =false;
        private bool _abrufbis02_modified =false;
        private bool _abrufbis03_modified =false;
        private bool _abrufbis04_modified =false;
        private bool _abrufbis05_modified =false;
        private bool _abrufbis06_modified =false;
        private bool _abrufbis07_modified =false;
        private bool _abrufbis08_modified =false;
        private bool _abrufbis09_modified =false;
        private bool _abrufbis10_modified =false;
        private bool _auszahla01_modified =false;
        private bool _auszahla02_modified =false;
        private bool _auszahla03_modified =false;
        private bool _auszahla04_modified =false;
        private bool _auszahla05_modified =false;
        private bool _auszahla06_modified =false;
        private bool _auszahla07_modified =false;
        private bool _auszahla08_modified =false;
        private bool _auszahla09_modified =false;
        private bool _auszahla10_modified =false;
        private bool _verwendn01_modified =false;
        private bool _verwendn02_modified =false;
        private bool _verwendn03_modified =false;
        private bool _verwendn04_modified =false;
        private bool _verwendn05_modified =false;
        private bool _verwendn06_modified =false;
        private bool _verwendn07_modified =false;
        private bool _verwendn08_modified =false;
        private bool _verwendn09_modified =false;
        private bool _verwendn10_modified =false;
        private bool _bem01_modified =false;
        private bool _bem02_modified =false;
        private bool _bem03_modified =false;
        private bool _bem04_modified =false;
        private bool _bem05_modified =false;
        private bool _bem06_modified =false;
        private bool _bem07_modified =false;
        private bool _bem08_modified =false;
        private bool _bem09_modified =false;
        private bool _bem10_modified =false;
        private bool _betragbewill_modified =false;

        /// <summary>
        /// Fügt einen neuen Eintrag in die tabelle ein.
        /// </summary>
        /// <param name="Dbe">Zeiger auf eine offene Datenbankverbindung.</param>
        /// <returns>=0 → Datensatz ist gespeichert<br />
        /// sonst Datensatz nicht gespeichert</returns>
        public override int Insert(ELREVEX.DBE.DBEInterface Dbe)
        {
            string Command;

            Command = "insert into RENNELIO.ZUSCHUESSE (" +
                      "ZNR," +
                      "LFDNR," +
                      "ZSTELLE," +
                      "ZWECK1," +
                      "ZWECK2," +
                      "B06DATUM," +
                      "B07DATUM," +
                      "B08DATUM," +
                      "B09DATUM," +
                      "BETRAG," +
                      "BETRAGA," +
                      "WAEHRUNG," +
                      "ANREDE," +
                      "NAME," +
                      "VORNAME," +
                      "ESTRASSE," +
                      "EPLZ," +
                      "EORT," +
                      "BANK," +
                      "BLZ," +
                      "KONTO," +
                      "B01," +
                      "B02," +
                      "B03," +
                      "B04," +
                      "B05," +
                      "B06," +
                      "B07," +
                      "B08," +
                      "B09," +
                      "B10," +
                      "B01DATUM," +
                      "B02DATUM," +
                      "B03DATUM," +
                      "B04DATUM," +
                      "B05DATUM," +
                      "B10DATUM," +
                      "BEARBDATUM," +
                      "BENUTZER," +
                      "F01," +
                      "F02," +
                      "F03," +
                      "F04," +
                      "F05," +
                      "F06," +
                      "F07," +
                      "F08," +
                      "F09," +
                      "F10," +
                      "F11," +
                      "F12," +
                      "F13," +
                      "F14," +
                      "BETRAG01," +
                      "BETRAG02," +
                      "BETRAG03," +
                      "BETRAG04," +
                      "BETRAG05," +
                      "BETRAG06," +
                      "BETRAG07," +
                      "BETRAG08," +
                      "BETRAG09," +
                      "BETRAG10," +
                      "BETRAG11," +
                      "BETRAG12," +
                      "BETRAG13," +
                      "BETRAG14," +
                      "BEWILLIGT01," +
                      "BEWILLIGT02," +
                      "BEWILLIGT03," +
                      "BEWILLIGT04," +
                      "BEWILLIGT05," +
                      "BEWILLIGT06," +
                      "BEWILLIGT07," +
                      "BEWILLIGT08," +
                      "BEWILLIGT09," +
                      "BEWILLIGT10," +
                      "BEWILLIGT11," +
                      "BEWILLIGT12," +
                      "BEWILLIGT13," +
                      "BEWILLIGT14," +
                      "BETRAGGESAMT," +
                      "GESAMTKOSTEN," +
                      "MEHRKOSTEN," +
                      "ZUWKOSTEN," +
                      "TITEL," +
                      "EORTSTEIL," +
                      "LKZ," +
                      "FIRMAJP," +
                      "ZUSATZ," +
                      "ANSPRNAME," +
                      "ANSPRVNAME," +
                      "ONLINEAUSKUNFT," +
                      "CHANGEDATE," +
                      "CHANGEUSER," +
                      "CHRONOKEY," +
                      "AMPEL," +
                      "TELEFON," +
                      "EMAIL," +
                      "IBAN," +
                      "BIC," +
                      "AKTENZEICHEN," +
                      "BETRAGB01," +
                      "BETRAGB02," +
                      "BETRAGB03," +
                      "BETRAGB04," +
                      "BETRAGB05," +
                      "BETRAGB06," +
                      "BETRAGB07," +
                      "BETRAGB08," +
                      "BETRAGB09," +
                      "BETRAGB10," +
                      "AZ01," +
                      "AZ02," +
                      "AZ03," +
                      "AZ04," +
                      "AZ05," +
                      "AZ06," +
                      "AZ07," +
                      "AZ08," +
                      "AZ09," +
                      "AZ10," +
                      "ZUWKOSTEN01," +
                      "ZUWKOSTEN02," +
                      "ZUWKOSTEN03," +
                      "ZUWKOSTEN04," +
                      "ZUWKOSTEN05," +
                      "ZUWKOSTEN06," +
                      "ZUWKOSTEN07," +
                      "ZUWKOSTEN08," +
                      "ZUWKOSTEN09," +
                      "ZUWKOSTEN10," +
                      "ABRUFBIS01," +
                      "ABRUFBIS02," +
                      "ABRUFBIS03," +
                      "ABRUFBIS04," +
                      "ABRUFBIS05," +
                      "ABRUFBIS06," +
                      "ABRUFBIS07," +
                      "ABRUFBIS08," +
                      "ABRUFBIS09," +
                      "ABRUFBIS10," +
                      "AUSZAHLA01," +
                      "AUSZAHLA02," +
                      "AUSZAHLA03," +
                      "AUSZAHLA04," +
                      "AUSZAHLA05," +
                      "AUSZAHLA06," +
                      "AUSZAHLA07," +
                      "AUSZAHLA08," +
                      "AUSZAHLA09," +
                      "AUSZAHLA10," +
                      "VERWENDN01," +
                      "VERWENDN02," +
                      "VERWENDN03," +
                      "VERWENDN04," +
                      "VERWENDN05," +
                      "VERWENDN06," +
                      "VERWENDN07," +
                      "VERWENDN08," +
                      "VERWENDN09," +
                      "VERWENDN10," +
                      "BEM01," +
                      "BEM02," +
                      "BEM03," +
                      "BEM04," +
                      "BEM05," +
                      "BEM06," +
                      "BEM07," +
                      "BEM08," +
                      "BEM09," +
                      "BEM10," +
                      "BETRAGBEWILL" +
                      ") values (";
            Command = Command + _znr + ",";
            Command = Command + "'" + ELREVEX.DBE.DBEInterface.prepareData(_lfdnr) + "',";
            Command = Command + "'" + ELREVEX.DBE.DBEInterface.prepareData(_zstelle) + "',";
            Command = Command + "'" + ELREVEX.DBE.DBEInterface.prepareData(_zweck1) + "',";
            Command = Command + "'" + ELREVEX.DBE.DBEInterface.prepareData(_zweck2) + "',";
            Command = Command + "'" + ELREVEX.DBE.DBEInterface.prepareData(_b06datum) + "',";
            Command = Command + "'" + ELREVEX.DBE.DBEInterface.prepareData(_b07datum) + "',";
            Command = Command + "'" + ELREVEX.DBE.DBEInterface.prepareData(_b08datum) + "',";
            Command = Command + "'" + ELREVEX.DBE.DBEInterface.prepareData(_b09datum) + "',";
            Command = Command + _betrag + ",";
            Command = Command + _betraga + ",";
            Command = Command + "'" + ELREVEX.DBE.DBEInterface.prepareData(_waehrung) + "',";
            Command = Command + "'" + ELREVEX.DBE.DBEInterface.prepareData(_anrede) + "',";
            Command = Command + "'" + ELREVEX.DBE.DBEInterface.prepareData(_name) + "',";
            Command = Command + "'" + ELREVEX.DBE.DBEInterface.prepareData(_vorname) + "',";
            Command = Command + "'" + ELREVEX.DBE.DBEInterface.prepareData(_estrasse) + "',";
            Command = Command + "'" + ELREVEX.DBE.DBEInterface.prepareData(_eplz) + "',";
            Command = Command + "'" + ELREVEX.DBE.DBEInterface.prepareData(_eort) + "',";
            Command = Command + "'" + ELREVEX.DBE.DBEInterface.prepareData(_bank) + "',";
            Command = Command + "'" + ELREVEX.DBE.DBEInterface.prepareData(_blz) + "',";
            Command = Command + "'" + ELREVEX.DBE.DBEInterface.prepareData(_konto) + "',";
            Command = Command + "'" + ELREVEX.DBE.DBEInterface.prepareData(_b01) + "',";
            Command = Command + "'" + ELREVEX.DBE.DBEInterface.prepareData(_b02) + "',";
            Command = Command + "'" + ELREVEX.DBE.DBEInterface.prepareData(_b03) + "',";
            Command = Command + "'" + ELREVEX.DBE.DBEInterface.prepareData(_b04) + "',";
            Command = Command + "'" + ELREVEX.DBE.DBEInterface.prepareData(_b05) + "',";
            Command = Command + "'" + ELREVEX.DBE.DBEInterface.prepareData(_b06) + "',";
            Command = Command + "'" + ELREVEX.DBE.DBEInterface.prepareData(_b07) + "',";
            Command = Command + "'" + ELREVEX.DBE.DBEInterface.prepareData(_b08) + "',";
            Command = Command + "'" + ELREVEX.DBE.DBEInterface.prepareData(_b09) + "',";
            Command = Command + "'" + ELREVEX.DBE.DBEInterface.prepareData(_b10) + "',";
            Command = Command + "'" + ELREVEX.DBE.DBEInterface.prepareData(_b01datum) + "',";
            Command = Command + "'" + ELREVEX.DBE.DBEInterface.prepareData(_b02datum) + "',";
            Command = Command + "'" + ELREVEX.DBE.DBEInterface.prepareData(_b03datum) + "',";
            Command = Command + "'" + ELREVEX.DBE.DBEInterface.prepareData(_b04datum) + "',";
            Command = Command + "'" + ELREVEX.DBE.DBEInterface.prepareData(_b05datum) + "',";
            Command = Command + "'" + ELREVEX.DBE.DBEInterface.prepareData(_b10datum) + "',";
            Command = Command + "'" + ELREVEX.DBE.DBEInterface.prepareData(_bearbdatum) + "',";
            Command = Command + "'" + ELREVEX.DBE.DBEInterface.prepareData(_benutzer) + "',";
            Command = Command + "'" + ELREVEX.DBE.DBEInterface.prepareData(_f01) + "',";
            Command = Command + "'" + ELREVEX.DBE.DBEInterface.prepareData(_f02) + "',";
            Command = Command + "'" + ELREVEX.DBE.DBEInterface.prepareData(_f03) + "',";
            Command = Command + "'" + ELREVEX.DBE.DBEInterface.prepareData(_f04) + "',";
            Command = Command + "'" + ELREVEX.DBE.DBEInterface.prepareData(_f05) + "',";
            Command = Command + "'" + ELREVEX.DBE.DBEInterface.prepareData(_f06) + "',";
            Command = Command + "'" + ELREVEX.DBE.DBEInterface.prepareData(_f07) + "',";
            Command = Command + "'" + ELREVEX.DBE.DBEInterface.prepareData(_f08) + "',";
            Command = Command + "'" + ELREVEX.DBE.DBEInterface.prepareData(_f09) + "',";
            Command = Command + "'" + ELREVEX.DBE.DBEInterface.prepareData(_f10) + "',";
            Command = Command + "'" + ELREVEX.DBE.DBEInterface.prepareData(_f11) + "',";
            Command = Command + "'" + ELREVEX.DBE.DBEInterface.prepareData(_f12) + "',";
            Command = Command + "'" + ELREVEX.DBE.DBEInterface.prepareData(_f13) + "',";
            Command = Command + "'" + ELREVEX.DBE.DBEInterface.prepareData(_f14) + "',";
            Command = Command + _betrag01 + ",";
            Command = Command + _betrag02 + ",";
            Command = Command + _betrag03 + ",";
            Command = Command + _betrag04 + ",";
            Command = Command + _betrag05 + ",";
            Command = Command + _betrag06 + ",";
            Command = Command + _betrag07 + ",";
            Command = Command + _betrag08 + ",";
            Command = Command + _betrag09 + ",";
            Command = Command + _betrag10 + ",";
            Command = Command + _betrag11 + ",";
            Command = Command + _betrag12 + ",";
            Command = Command + _betrag13 + ",";
            Command = Command + _betrag14 + ",";
            Command = Command + "'" + ELREVEX.DBE.DBEInterface.prepareData(_bewilligt01) + "',";
            Command = Command + "'" + ELREVEX.DBE.DBEInterface.prepareData(_bewilligt02) + "',";
            Command = Command + "'" + ELREVEX.DBE.DBEInterface.prepareData(_bewilligt03) + "',";
            Command = Command + "'" + ELREVEX.DBE.DBEInterface.prepareData(_bewilligt04) + "',";
            Command = Command + "'" + ELREVEX.DBE.DBEInterface.prepareData(_bewilligt05) + "',";
            Command = Command + "'" + ELREVEX.DBE.DBEInterface.prepareData(_bewilligt06) + "',";
            Command = Command + "'" + ELREVEX.DBE.DBEInterface.prepareData(_bewilligt07) + "',";
            Command = Command + "'" + ELREVEX.DBE.DBEInterface.prepareData(_bewilligt08) + "',";
            Command = Command + "'" + ELREVEX.DBE.DBEInterface.prepareData(_bewilligt09) + "',";
            Command = Command + "'" + ELREVEX.DBE.DBEInterface.prepareData(_bewilligt10) + "',";
            Command = Command + "'" + ELREVEX.DBE.DBEInterface.prepareData(_bewilligt11) + "',";
            Command = Command + "'" + ELREVEX.DBE.DBEInterface.prepareData(_bewilligt12) + "',";
            Command = Command + "'" + ELREVEX.DBE.DBEInterface.prepareData(_bewilligt13) + "',";
            Command = Command + "'" + ELREVEX.DBE.DBEInterface.prepareData(_bewilligt14) + "',";
            Command = Command + _betraggesamt + ",";
            Command = Command + _gesamtkosten + ",";
            Command = Command + _mehrkosten + ",";
            Command = Command + _zuwkosten + ",";
            Command = Command + "'" + ELREVEX.DBE.DBEInterface.prepareData(_titel) + "',";
            Command = Command + "'" + ELREVEX.DBE.DBEInterface.prepareData(_eortsteil) + "',";
            Command = Command + "'" + ELREVEX.DBE.DBEInterface.prepareData(_lkz) + "',";
            Command = Command + "'" + ELREVEX.DBE.DBEInterface.prepareData(_firmajp) + "',";
            Command = Command + "'" + ELREVEX.DBE.DBEInterface.prepareData(_zusatz) + "',";
            Command = Command + "'" + ELREVEX.DBE.DBEInterface.prepareData(_ansprname) + "',";
            Command = Command + "'" + ELREVEX.DBE.DBEInterface.prepareData(_ansprvname) + "',";
            Command = Command + "'" + ELREVEX.DBE.DBEInterface.prepareData(_onlineauskunft) + "',";
            Command = Command + "'" + ELREVEX.DBE.DBEInterface.prepareData(_changedate) + "',";
            Command = Command + "'" + ELREVEX.DBE.DBEInterface.prepareData(_changeuser) + "',";
            Command = Command + "'" + ELREVEX.DBE.DBEInterface.prepareData(_chronokey) + "',";
            Command = Command + "'" + ELREVEX.DBE.DBEInterface.prepareData(_ampel) + "',";
            Command = Command + "'" + ELREVEX.DBE.DBEInterface.prepareData(_telefon) + "',";
            Command = Command + "'" + ELREVEX.DBE.DBEInterface.prepareData(_email) + "',";
            Command = Command + "'" + ELREVEX.DBE.DBEInterface.prepareData(_iban) + "',";
            Command = Command + "'" + ELREVEX.DBE.DBEInterface.prepareData(_bic) + "',";
            Command = Command + "'" + ELREVEX.DBE.DBEInterface.prepareData(_aktenzeichen) + "',";
            Command = Command + _betragb01 + ",";
            Command = Command + _betragb02 + ",";
            Command = Command + _betragb03 + ",";
            Command = Command + _betragb04 + ",";
            Command = Command + _betragb05 + ",";
            Command = Command + _betragb06 + ",";
            Command = Command + _betragb07 + ",";
            Command = Command + _betragb08 + ",";
            Command = Command + _betragb09 + ",";
            Command = Command + _betragb10 + ",";
            Command = Command + "'" + ELREVEX.DBE.DBEInterface.prepareData(_az01) + "',";
            Command = Command + "'" + ELREVEX.DBE.DBEInterface.prepareData(_az02) + "',";
            Command = Command + "'" + ELREVEX.DBE.DBEInterface.prepareData(_az03) + "',";
            Command = Command + "'" + ELREVEX.DBE.DBEInterface.prepareData(_az04) + "',";
            Command = Command + "'" + ELREVEX.DBE.DBEInterface.prepareData(_az05) + "',";
            Command = Command + "'" + ELREVEX.DBE.DBEInterface.prepareData(_az06) + "',";
            Command = Command + "'" + ELREVEX.DBE.DBEInterface.prepareData(_az07) + "',";
            Command = Command + "'" + ELREVEX.DBE.DBEInterface.prepareData(_az08) + "',";
            Command = Command + "'" + ELREVEX.DBE.DBEInterface.prepareData(_az09) + "',";
            Command = Command + "'" + ELREVEX.DBE.DBEInterface.prepareData(_az10) + "',";
            Command = Command + _zuwkosten01 + ",";
            Command = Command + _zuwkosten02 + ",";
            Command = Command + _zuwkosten03 + ",";
            Command = Command + _zuwkosten04 + ",";
            Command = Command + _zuwkosten05 + ",";
            Command = Command + _zuwkosten06 + ",";
            Command = Command + _zuwkosten07 + ",";
            Command = Command + _zuwkosten08 + ",";
            Command = Command + _zuwkosten09 + ",";
            Command = Command + _zuwkosten10 + ",";
            Command = Command + "'" + ELREVEX.DBE.DBEInterface.prepareData(_abrufbis01) + "',";
            Command = Command + "'" + ELREVEX.DBE.DBEInterface.prepareData(_abrufbis02) + "',";
            Command = Command + "'" + ELREVEX.DBE.DBEInterface.prepareData(_abrufbis03) + "',";
            Command = Command + "'" + ELREVEX.DBE.DBEInterface.prepareData(_abrufbis04) + "',";
            Command = Command + "'" + ELREVEX.DBE.DBEInterface.prepareData(_abrufbis05) + "',";
            Command = Command + "'" + ELREVEX.DBE.DBEInterface.prepareData(_abrufbis06) + "',";
            Command = Command + "'" + ELREVEX.DBE.DBEInterface.prepareData(_abrufbis07) + "',";
            Command = Command + "'" + ELREVEX.DBE.DBEInterface.prepareData(_abrufbis08) + "',";
            Command = Command + "'" + ELREVEX.DBE.DBEInterface.prepareData(_abrufbis09) + "',";
            Command = Command + "'" + ELREVEX.DBE.DBEInterface.prepareData(_abrufbis10) + "',";
            Command = Command + "'" + ELREVEX.DBE.DBEInterface.prepareData(_auszahla01) + "',";
            Command = Command + "'" + ELREVEX.DBE.DBEInterface.prepareData(_auszahla02) + "',";
            Command = Command + "'" + ELREVEX.DBE.DBEInterface.prepareData(_auszahla03) + "',";
            Command = Command + "'" + ELREVEX.DBE.DBEInterface.prepareData(_auszahla04) + "',";
            Command = Command + "'" + ELREVEX.DBE.DBEInterface.prepareData(_auszahla05) + "',";
            Command = Command + "'" + ELREVEX.DBE.DBEInterface.prepareData(_auszahla06) + "',";
            Command = Command + "'" + ELREVEX.DBE.DBEInterface.prepareData(_auszahla07) + "',";
            Command = Command + "'" + ELREVEX.DBE.DBEInterface.prepareData(_auszahla08) + "',";
            Command = Command + "'" + ELREVEX.DBE.DBEInterface.prepareData(_auszahla09) + "',";
            Command = Command + "'" + ELREVEX.DBE.DBEInterface.prepareData(_auszahla10) + "',";
            Command = Command + "'" + ELREVEX.DBE.DBEInterface.prepareData(_verwendn01) + "',";
            Command = Command + "'" + ELREVEX.DBE.DBEInterface.prepareData(_verwendn02) + "',";
            Command = Command + "'" + ELREVEX.DBE.DBEInterface.prepareData(_verwendn03) + "',";
            Command = Command + "'" + ELREVEX.DBE.DBEInterface.prepareData(_verwendn04) + "',";
            Command = Command + "'" + ELREVEX.DBE.DBEInterface.prepareData(_verwendn05) + "',";
            Command = Command + "'" + ELREVEX.DBE.DBEInterface.prepareData(_verwendn06) + "',";
            Command = Command + "'" + ELREVEX.DBE.DBEInterface.prepareData(_verwendn07) + "',";
            Command = Command + "'" + ELREVEX.DBE.DBEInterface.prepareData(_verwendn08) + "',";
            Command = Command + "'" + ELREVEX.DBE.DBEInterface.prepareData(_verwendn09) + "',";
            Command = Command + "'" + ELREVEX.DBE.DBEInterface.prepareData(_verwendn10) + "',";
            Command = Command + "'" + ELREVEX.DBE.DBEInterface.prepareData(_bem01) + "',";
            Command = Command + "'" + ELREVEX.DBE.DBEInterface.prepareData(_bem02) + "',";
            Command = Command + "'" + ELREVEX.DBE.DBEInterface.prepareData(_bem03) + "',";
            Command = Command + "'" + ELREVEX.DBE.DBEInterface.prepareData(_bem04) + "',";
            Command = Command + "'" + ELREVEX.DBE.DBEInterface.prepareData(_bem05) + "',";
            Command = Command + "'" + ELREVEX.DBE.DBEInterface.prepareData(_bem06) + "',";
            Command = Command + "'" + ELREVEX.DBE.DBEInterface.prepareData(_bem07) + "',";
            Command = Command + "'" + ELREVEX.DBE.DBEInterface.prepareData(_bem08) + "',";
            Command = Command + "'" + ELREVEX.DBE.DBEInterface.prepareData(_bem09) + "',";
            Command = Command + "'" + ELREVEX.DBE.DBEInterface.prepareData(_bem10) + "',";
            Command = Command + _betragbewill;
            Command = Command + ")";

            return (Dbe.DBEExecute(ref Command));
        }

        /// <summary>
        /// Ändert einen oder mehrere Einträge der Tabelle.
        /// </summary>
        /// <param name="Dbe">Zeiger auf eine offene Datenbankverbindung.</param>
        /// <param name="WhereClause">SQL WHERE Definition; wird in der Methode um WHERE ergänzt</param>
        /// <param name="pendingUpdates">falls true, wird ein Änderungswunsch protokolliert wenn der bestehnede Satz gesperrt ist.</param>
        /// <param name="ProgId">Programmkennung</param>
        /// <returns>Anzahl der geänderten Datensätze</returns>
        public override int Update(ELREVEX.DBE.DBEInterface Dbe,
                                  string WhereClause,
                                  bool pendingUpdates,
                                  string ProgId)
        {
            string Command = null;
            string Datum = null;
            string Uhrzeit = null;
            string UpdCommand = "update RENNELIO.ZUSCHUESSE set ";
            int cnt = 0;
            int Rcode = 0;

            if (_znr_modified)
            {
                UpdCommand = UpdCommand + "ZNR=" + _znr + ","; cnt = 1; }
            if (_lfdnr_modified)
            {
                UpdCommand = UpdCommand + "LFDNR='" + ELREVEX.DBE.DBEInterface.prepareData(_lfdnr) + "',"; cnt = 1; }
            if (_zstelle_modified)
            {
                UpdCommand = UpdCommand + "ZSTELLE='" + ELREVEX.DBE.DBEInterface.prepareData(_zstelle) + "',"; cnt = 1; }
            if (_zweck1_modified)
            {
                UpdCommand = UpdCommand + "ZWECK1='" + ELREVEX.DBE.DBEInterface.prepareData(_zweck1) + "',"; cnt = 1; }
            if (_zweck2_modified)
            {
                UpdCommand = UpdCommand + "ZWECK2='" + ELREVEX.DBE.DBEInterface.prepareData(_zweck2) + "',"; cnt = 1; }
            if (_b06datum_modified)
            {
                UpdCommand = UpdCommand + "B06DATUM='" + ELREVEX.DBE.DBEInterface.prepareData(_b06datum) + "',"; cnt = 1; }
            if (_b07datum_modified)
            {
                UpdCommand = UpdCommand + "B07DATUM='" + ELREVEX.DBE.DBEInterface.prepareData(_b07datum) + "',"; cnt = 1; }
            if (_b08datum_modified)
            {
                UpdCommand = UpdCommand + "B08DATUM='" + ELREVEX.DBE.DBEInterface.prepareData(_b08datum) + "',"; cnt = 1; }
            if (_b09datum_modified)
            {
                UpdCommand = UpdCommand + "B09DATUM='" + ELREVEX.DBE.DBEInterface.prepareData(_b09datum) + "',"; cnt = 1; }
            if (_betrag_modified)
            {
                UpdCommand = UpdCommand + "BETRAG=" + _betrag + ","; cnt = 1; }
            if (_betraga_modified)
            {
                UpdCommand = UpdCommand + "BETRAGA=" + _betraga + ","; cnt = 1; }
            if (_waehrung_modified)
            {
                UpdCommand = UpdCommand + "WAEHRUNG='" + ELREVEX.DBE.DBEInterface.prepareData(_waehrung) + "',"; cnt = 1; }
            if (_anrede_modified)
            {
                UpdCommand = UpdCommand + "ANREDE='" + ELREVEX.DBE.DBEInterface.prepareData(_anrede) + "',"; cnt = 1; }
            if (_name_modified)
            {
                UpdCommand = UpdCommand + "NAME='" + ELREVEX.DBE.DBEInterface.prepareData(_name) + "',"; cnt = 1; }
            if (_vorname_modified)
            {
                UpdCommand = UpdCommand + "VORNAME='" + ELREVEX.DBE.DBEInterface.prepareData(_vorname) + "',"; cnt = 1; }
            if (_estrasse_modified)
            {
                UpdCommand = UpdCommand + "ESTRASSE='" + ELREVEX.DBE.DBEInterface.prepareData(_estrasse) + "',"; cnt = 1; }
            if (_eplz_modified)
            {
                UpdCommand = UpdCommand + "EPLZ='" + ELREVEX.DBE.DBEInterface.prepareData(_eplz) + "',"; cnt = 1; }
            if (_eort_modified)
            {
                UpdCommand = UpdCommand + "EORT='" + ELREVEX.DBE.DBEInterface.prepareData(_eort) + "',"; cnt = 1; }
            if (_bank_modified)
            {
                UpdCommand = UpdCommand + "BANK='" + ELREVEX.DBE.DBEInterface.prepareData(_bank) + "',"; cnt = 1; }
            if (_blz_modified)
            {
                UpdCommand = UpdCommand + "BLZ='" + ELREVEX.DBE.DBEInterface.prepareData(_blz) + "',"; cnt = 1; }
            if (_konto_modified)
            {
                UpdCommand = UpdCommand + "KONTO='" + ELREVEX.DBE.DBEInterface.prepareData(_konto) + "',"; cnt = 1; }
            if (_b01_modified)
            {
                UpdCommand = UpdCommand + "B01='" + ELREVEX.DBE.DBEInterface.prepareData(_b01) + "',"; cnt = 1; }
            if (_b02_modified)
            {
                UpdCommand = UpdCommand + "B02='" + ELREVEX.DBE.DBEInterface.prepareData(_b02) + "',"; cnt = 1; }
            if (_b03_modified)
            {
                UpdCommand = UpdCommand + "B03='" + ELREVEX.DBE.DBEInterface.prepareData(_b03) + "',"; cnt = 1; }
            if (_b04_modified)
            {
                UpdCommand = UpdCommand + "B04='" + ELREVEX.DBE.DBEInterface.prepareData(_b04) + "',"; cnt = 1; }
            if (_b05_modified)
            {
                UpdCommand = UpdCommand + "B05='" + ELREVEX.DBE.DBEInterface.prepareData(_b05) + "',"; cnt = 1; }
            if (_b06_modified)
            {
                UpdCommand = UpdCommand + "B06='" + ELREVEX.DBE.DBEInterface.prepareData(_b06) + "',"; cnt = 1; }
            if (_b07_modified)
            {
                UpdCommand = UpdCommand + "B07='" + ELREVEX.DBE.DBEInterface.prepareData(_b07) + "',"; cnt = 1; }
            if (_b08_modified)
            {
                UpdCommand = UpdCommand + "B08='" + ELREVEX.DBE.DBEInterface.prepareData(_b08) + "',"; cnt = 1; }
            if (_b09_modified)
            {
                UpdCommand = UpdCommand + "B09='" + ELREVEX.DBE.DBEInterface.prepareData(_b09) + "',"; cnt = 1; }
            if (_b10_modified)
            {
                UpdCommand = UpdCommand + "B10='" + ELREVEX.DBE.DBEInterface.prepareData(_b10) + "',"; cnt = 1; }
            if (_b01datum_modified)
            {
                UpdCommand = UpdCommand + "B01DATUM='" + ELREVEX.DBE.DBEInterface.prepareData(_b01datum) + "',"; cnt = 1; }
            if (_b02datum_modified)
            {
                UpdCommand = UpdCommand + "B02DATUM='" + ELREVEX.DBE.DBEInterface.prepareData(_b02datum) + "',"; cnt = 1; }
            if (_b03datum_modified)
            {
                UpdCommand = UpdCommand + "B03DATUM='" + ELREVEX.DBE.DBEInterface.prepareData(_b03datum) + "',"; cnt = 1; }
            if (_b04datum_modified)
            {
                UpdCommand = UpdCommand + "B04DATUM='" + ELREVEX.DBE.DBEInterface.prepareData(_b04datum) + "',"; cnt = 1; }
            if (_b05datum_modified)
            {
                UpdCommand = UpdCommand + "B05DATUM='" + ELREVEX.DBE.DBEInterface.prepareData(_b05datum) + "',"; cnt = 1; }
            if (_b10datum_modified)
            {
                UpdCommand = UpdCommand + "B10DATUM='" + ELREVEX.DBE.DBEInterface.prepareData(_b10datum) + "',"; cnt = 1; }
            if (_bearbdatum_modified)
            {
                UpdCommand = UpdCommand + "BEARBDATUM='" + ELREVEX.DBE.DBEInterface.prepareData(_bearbdatum) + "',"; cnt = 1; }
            if (_benutzer_modified)
            {
                UpdCommand = UpdCommand + "BENUTZER='" + ELREVEX.DBE.DBEInterface.prepareData(_benutzer) + "',"; cnt = 1; }
            if (_f01_modified)
            {
                UpdCommand = UpdCommand + "F01='" + ELREVEX.DBE.DBEInterface.prepareData(_f01) + "',"; cnt = 1; }
            if (_f02_modified)
            {
                UpdCommand = UpdCommand + "F02='" + ELREVEX.DBE.DBEInterface.prepareData(_f02) + "',"; cnt = 1; }
            if (_f03_modified)
            {
                UpdCommand = UpdCommand + "F03='" + ELREVEX.DBE.DBEInterface.prepareData(_f03) + "',"; cnt = 1; }
            if (_f04_modified)
            {
                UpdCommand = UpdCommand + "F04='" + ELREVEX.DBE.DBEInterface.prepareData(_f04) + "',"; cnt = 1; }
            if (_f05_modified)
            {
                UpdCommand = UpdCommand + "F05='" + ELREVEX.DBE.DBEInterface.prepareData(_f05) + "',"; cnt = 1; }
            if (_f06_modified)
            {
                UpdCommand = UpdCommand + "F06='" + ELREVEX.DBE.DBEInterface.prepareData(_f06) + "',"; cnt = 1; }
            if (_f07_modified)
            {
                UpdCommand = UpdCommand + "F07='" + ELREVEX.DBE.DBEInterface.prepareData(_f07) + "',"; cnt = 1; }
            if (_f08_modified)
            {
                UpdCommand = UpdCommand + "F08='" + ELREVEX.DBE.DBEInterface.prepareData(_f08) + "',"; cnt = 1; }
            if (_f09_modified)
            {
                UpdCommand = UpdCommand + "F09='" + ELREVEX.DBE.DBEInterface.prepareData(_f09) + "',"; cnt = 1; }
            if (_f10_modified)
            {
                UpdCommand = UpdCommand + "F10='" + ELREVEX.DBE.DBEInterface.prepareData(_f10) + "',"; cnt = 1; }
            if (_f11_modified)
            {
                UpdCommand = UpdCommand + "F11='" + ELREVEX.DBE.DBEInterface.prepareData(_f11) + "',"; cnt = 1; }
            if (_f12_modified)
            {
                UpdCommand = UpdCommand + "F12='" + ELREVEX.DBE.DBEInterface.prepareData(_f12) + "',"; cnt = 1; }
            if (_f13_modified)
            {
                UpdCommand = UpdCommand + "F13='" + ELREVEX.DBE.DBEInterface.prepareData(_f13) + "',"; cnt = 1; }
            if (_f14_modified)
            {
                UpdCommand = UpdCommand + "F14='" + ELREVEX.DBE.DBEInterface.prepareData(_f14) + "',"; cnt = 1; }
            if (_betrag01_modified)
            {
                UpdCommand = UpdCommand + "BETRAG01=" + _betrag01 + ","; cnt = 1; }
            if (_betrag02_modified)
            {
                UpdCommand = UpdCommand + "BETRAG02=" + _betrag02 + ","; cnt = 1; }
            if (_betrag03_modified)
            {
                UpdCommand = UpdCommand + "BETRAG03=" + _betrag03 + ","; cnt = 1; }
            if (_betrag04_modified)
            {
                UpdCommand = UpdCommand + "BETRAG04=" + _betrag04 + ","; cnt = 1; }
            if (_betrag05_modified)
            {
                UpdCommand = UpdCommand + "BETRAG05=" + _betrag05 + ","; cnt = 1; }
            if (_betrag06_modified)
            {
                UpdCommand = UpdCommand + "BETRAG06=" + _betrag06 + ","; cnt = 1; }
            if (_betrag07_modified)
            {
                UpdCommand = UpdCommand + "BETRAG07=" + _betrag07 + ","; cnt = 1; }
            if (_betrag08_modified)
            {
                UpdCommand = UpdCommand + "BETRAG08=" + _betrag08 + ","; cnt = 1; }
            if (_betrag09_modified)
            {
                UpdCommand = UpdCommand + "BETRAG09=" + _betrag09 + ","; cnt = 1; }
            if (_betrag10_modified)
            {
                UpdCommand = UpdCommand + "BETRAG10=" + _betrag10 + ","; cnt = 1; }
            if (_betrag11_modified)
            {
                UpdCommand = UpdCommand + "BETRAG11=" + _betrag11 + ","; cnt = 1; }
            if (_betrag12_modified)
            {
                UpdCommand = UpdCommand + "BETRAG12=" + _betrag12 + ","; cnt = 1; }
            if (_betrag13_modified)
            {
                UpdCommand = UpdCommand + "BETRAG13=" + _betrag13 + ","; cnt = 1; }
            if (_betrag14_modified)
            {
                UpdCommand = UpdCommand + "BETRAG14=" + _betrag14 + ","; cnt = 1; }
            if (_bewilligt01_modified)
            {
                UpdCommand = UpdCommand + "BEWILLIGT01='" + ELREVEX.DBE.DBEInterface.prepareData(_bewilligt01) + "',"; cnt = 1; }
            if (_bewilligt02_modified)
            {
                UpdCommand = UpdCommand + "BEWILLIGT02='" + ELREVEX.DBE.DBEInterface.prepareData(_bewilligt02) + "',"; cnt = 1; }
            if (_bewilligt03_modified)
            {
                UpdCommand = UpdCommand + "BEWILLIGT03='" + ELREVEX.DBE.DBEInterface.prepareData(_bewilligt03) + "',"; cnt = 1; }
            if (_bewilligt04_modified)
            {
                UpdCommand = UpdCommand + "BEWILLIGT04='" + ELREVEX.DBE.DBEInterface.prepareData(_bewilligt04) + "',"; cnt = 1; }
            if (_bewilligt05_modified)
            {
                UpdCommand = UpdCommand + "BEWILLIGT05='" + ELREVEX.DBE.DBEInterface.prepareData(_bewilligt05) + "',"; cnt = 1; }
            if (_bewilligt06_modified)
            {
                UpdCommand = UpdCommand + "BEWILLIGT06='" + ELREVEX.DBE.DBEInterface.prepareData(_bewilligt06) + "',"; cnt = 1; }
            if (_bewilligt07_modified)
            {
                UpdCommand = UpdCommand + "BEWILLIGT07='" + ELREVEX.DBE.DBEInterface.prepareData(_bewilligt07) + "',"; cnt = 1; }
            if (_bewilligt08_modified)
            {
                UpdCommand = UpdCommand + "BEWILLIGT08='" + ELREVEX.DBE.DBEInterface.prepareData(_bewilligt08) + "',"; cnt = 1; }
            if (_bewilligt09_modified)
            {
                UpdCommand = UpdCommand + "BEWILLIGT09='" + ELREVEX.DBE.DBEInterface.prepareData(_bewilligt09) + "',"; cnt = 1; }
            if (_bewilligt10_modified)
            {
                UpdCommand = UpdCommand + "BEWILLIGT10='" + ELREVEX.DBE.DBEInterface.prepareData(_bewilligt10) + "',"; cnt = 1; }
            if (_bewilligt11_modified)
            {
                UpdCommand = UpdCommand + "BEWILLIGT11='" + ELREVEX.DBE.DBEInterface.prepareData(_bewilligt11) + "',"; cnt = 1; }
            if (_bewilligt12_modified)
            {
                UpdCommand = UpdCommand + "BEWILLIGT12='" + ELREVEX.DBE.DBEInterface.prepareData(_bewilligt12) + "',"; cnt = 1; }
            if (_bewilligt13_modified)
            {
                UpdCommand = UpdCommand + "BEWILLIGT13='" + ELREVEX.DBE.DBEInterface.prepareData(_bewilligt13) + "',"; cnt = 1; }
            if (_bewilligt14_modified)
            {
                UpdCommand = UpdCommand + "BEWILLIGT14='" + ELREVEX.DBE.DBEInterface.prepareData(_bewilligt14) + "',"; cnt = 1; }
            if (_betraggesamt_modified)
            {
                UpdCommand = UpdCommand + "BETRAGGESAMT=" + _betraggesamt + ","; cnt = 1; }
            if (_gesamtkosten_modified)
            {
                UpdCommand = UpdCommand + "GESAMTKOSTEN=" + _gesamtkosten + ","; cnt = 1; }
            if (_mehrkosten_modified)
            {
                UpdCommand = UpdCommand + "MEHRKOSTEN=" + _mehrkosten + ","; cnt = 1; }
            if (_zuwkosten_modified)
            {
                UpdCommand = UpdCommand + "ZUWKOSTEN=" + _zuwkosten + ","; cnt = 1; }
            if (_titel_modified)
            {
                UpdCommand = UpdCommand + "TITEL='" + ELREVEX.DBE.DBEInterface.prepareData(_titel) + "',"; cnt = 1; }
            if (_eortsteil_modified)
            {
                UpdCommand = UpdCommand + "EORTSTEIL='" + ELREVEX.DBE.DBEInterface.prepareData(_eortsteil) + "',"; cnt = 1; }
            if (_lkz_modified)
            {
                UpdCommand = UpdCommand + "LKZ='" + ELREVEX.DBE.DBEInterface.prepareData(_lkz) + "',"; cnt = 1; }
            if (_firmajp_modified)
            {
                UpdCommand = UpdCommand + "FIRMAJP='" + ELREVEX.DBE.DBEInterface.prepareData(_firmajp) + "',"; cnt = 1; }
            if (_zusatz_modified)
            {
                UpdCommand = UpdCommand + "ZUSATZ='" + ELREVEX.DBE.DBEInterface.prepareData(_zusatz) + "',"; cnt = 1; }
            if (_ansprname_modified)
            {
                UpdCommand = UpdCommand + "ANSPRNAME='" + ELREVEX.DBE.DBEInterface.prepareData(_ansprname) + "',"; cnt = 1; }
            if (_ansprvname_modified)
            {
                UpdCommand = UpdCommand + "ANSPRVNAME='" + ELREVEX.DBE.DBEInterface.prepareData(_ansprvname) + "',"; cnt = 1; }
            if (_onlineauskunft_modified)
            {
                UpdCommand = UpdCommand + "ONLINEAUSKUNFT='" + ELREVEX.DBE.DBEInterface.prepareData(_onlineauskunft) + "',"; cnt = 1; }
            if (_changedate_modified)
            {
                UpdCommand = UpdCommand + "CHANGEDATE='" + ELREVEX.DBE.DBEInterface.prepareData(_changedate) + "',"; cnt = 1; }
            if (_changeuser_modified)
            {
                UpdCommand = UpdCommand + "CHANGEUSER='" + ELREVEX.DBE.DBEInterface.prepareData(_changeuser) + "',"; cnt = 1; }
            if (_chronokey_modified)
            {
                UpdCommand = UpdCommand + "CHRONOKEY='" + ELREVEX.DBE.DBEInterface.prepareData(_chronokey) + "',"; cnt = 1; }
            if (_ampel_modified)
            {
                UpdCommand = UpdCommand + "AMPEL='" + ELREVEX.DBE.DBEInterface.prepareData(_ampel) + "',"; cnt = 1; }
            if (_telefon_modified)
            {
                UpdCommand = UpdCommand + "TELEFON='" + ELREVEX.DBE.DBEInterface.prepareData(_telefon) + "',"; cnt = 1; }
            if (_email_modified)
            {
                UpdCommand = UpdCommand + "EMAIL='" + ELREVEX.DBE.DBEInterface.prepareData(_email) + "',"; cnt = 1; }
            if (_iban_modified)
            {
                UpdCommand = UpdCommand + "IBAN='" + ELREVEX.DBE.DBEInterface.prepareData(_iban) + "',"; cnt = 1; }
            if (_bic_modified)
            {
                UpdCommand = UpdCommand + "BIC='" + ELREVEX.DBE.DBEInterface.prepareData(_bic) + "',"; cnt = 1; }
            if (_aktenzeichen_modified)
            {
                UpdCommand = UpdCommand + "AKTENZEICHEN='" + ELREVEX.DBE.DBEInterface.prepareData(_aktenzeichen) + "',"; cnt = 1; }
            if (_betragb01_modified)
            {
                UpdCommand = UpdCommand + "BETRAGB01=" + _betragb01 + ","; cnt = 1; }
            if (_betragb02_modified)
            {
                UpdCommand = UpdCommand + "BETRAGB02=" + _betragb02 + ","; cnt = 1; }
            if (_betragb03_modified)
            {
                UpdCommand = UpdCommand + "BETRAGB03=" + _betragb03 + ","; cnt = 1; }
            if (_betragb04_modified)
            {
                UpdCommand = UpdCommand + "BETRAGB04=" + _betragb04 + ","; cnt = 1; }
            if (_betragb05_modified)
            {
                UpdCommand = UpdCommand + "BETRAGB05=" + _betragb05 + ","; cnt = 1; }
            if (_betragb06_modified)
            {
                UpdCommand = UpdCommand + "BETRAGB06=" + _betragb06 + ","; cnt = 1; }
            if (_betragb07_modified)
            {
                UpdCommand = UpdCommand + "BETRAGB07=" + _betragb07 + ","; cnt = 1; }
            if (_betragb08_modified)
            {
                UpdCommand = UpdCommand + "BETRAGB08=" + _betragb08 + ","; cnt = 1; }
            if (_betragb09_modified)
            {
                UpdCommand = UpdCommand + "BETRAGB09=" + _betragb09 + ","; cnt = 1; }
            if (_betragb10_modified)
            {
                UpdCommand = UpdCommand + "BETRAGB10=" + _betragb10 + ","; cnt = 1; }
            if (_az01_modified)
            {
                UpdCommand = UpdCommand + "AZ01='" + ELREVEX.DBE.DBEInterface.prepareData(_az01) + "',"; cnt = 1; }
            if (_az02_modified)
            {
                UpdCommand = UpdCommand + "AZ02='" + ELREVEX.DBE.DBEInterface.prepareData(_az02) + "',"; cnt = 1; }
            if (_az03_modified)
            {
                UpdCommand = UpdCommand + "AZ03='" + ELREVEX.DBE.DBEInterface.prepareData(_az03) + "',"; cnt = 1; }
            if (_az04_modified)
            {
                UpdCommand = UpdCommand + "AZ04='" + ELREVEX.DBE.DBEInterface.prepareData(_az04) + "',"; cnt = 1; }
            if (_az05_modified)
            {
                UpdCommand = UpdCommand + "AZ05='" + ELREVEX.DBE.DBEInterface.prepareData(_az05) + "',"; cnt = 1; }
            if (_az06_modified)
            {
                UpdCommand = UpdCommand + "AZ06='" + ELREVEX.DBE.DBEInterface.prepareData(_az06) + "',"; cnt = 1; }
            if (_az07_modified)
            {
                UpdCommand = UpdCommand + "AZ07='" + ELREVEX.DBE.DBEInterface.prepareData(_az07) + "',"; cnt = 1; }
            if (_az08_modified)
            {
                UpdCommand = UpdCommand + "AZ08='" + ELREVEX.DBE.DBEInterface.prepareData(_az08) + "',"; cnt = 1; }
            if (_az09_modified)
            {
                UpdCommand = UpdCommand + "AZ09='" + ELREVEX.DBE.DBEInterface.prepareData(_az09) + "',"; cnt = 1; }
            if (_az10_modified)
            {
                UpdCommand = UpdCommand + "AZ10='" + ELREVEX.DBE.DBEInterface.prepareData(_az10) + "',"; cnt = 1; }
            if (_zuwkosten01_modified)
            {
                UpdCommand = UpdCommand + "ZUWKOSTEN01=" + _zuwkosten01 + ","; cnt = 1; }
            if (_zuwkosten02_modified)
            {
                UpdCommand = UpdCommand + "ZUWKOSTEN02=" + _zuwkosten02 + ","; cnt = 1; }
            if (_zuwkosten03_modified)
            {
                UpdCommand = UpdCommand + "ZUWKOSTEN03=" + _zuwkosten03 + ","; cnt = 1; }
            if (_zuwkosten04_modified)
            {
                UpdCommand = UpdCommand + "ZUWKOSTEN04=" + _zuwkosten04 + ","; cnt = 1; }
            if (_zuwkosten05_modified)
            {
                UpdCommand = UpdCommand + "ZUWKOSTEN05=" + _zuwkosten05 + ","; cnt = 1; }
            if (_zuwkosten06_modified)
            {
                UpdCommand = UpdCommand + "ZUWKOSTEN06=" + _zuwkosten06 + ","; cnt = 1; }
            if (_zuwkosten07_modified)
            {
                UpdCommand = UpdCommand + "ZUWKOSTEN07=" + _zuwkosten07 + ","; cnt = 1; }
            if (_zuwkosten08_modified)
            {
                UpdCommand = UpdCommand + "ZUWKOSTEN08=" + _zuwkosten08 + ","; cnt = 1; }
            if (_zuwkosten09_modified)
            {
                UpdCommand = UpdCommand + "ZUWKOSTEN09=" + _zuwkosten09 + ","; cnt = 1; }
            if (_zuwkosten10_modified)
            {
                UpdCommand = UpdCommand + "ZUWKOSTEN10=" + _zuwkosten10 + ","; cnt = 1; }
            if (_abrufbis01_modified)
            {
                UpdCommand = UpdCommand + "ABRUFBIS01='" + ELREVEX.DBE.DBEInterface.prepareData(_abrufbis01) + "',"; cnt = 1; }
            if (_abrufbis02_modified)
            {
                UpdCommand = UpdCommand + "ABRUFBIS02='" + ELREVEX.DBE.DBEInterface.prepareData(_abrufbis02) + "',"; cnt = 1; }
            if (_abrufbis03_modified)
            {
                UpdCommand = UpdCommand + "ABRUFBIS03='" + ELREVEX.DBE.DBEInterface.prepareData(_abrufbis03) + "',"; cnt = 1; }
            if (_abrufbis04_modified)
            {
                UpdCommand = UpdCommand + "ABRUFBIS04='" + ELREVEX.DBE.DBEInterface.prepareData(_abrufbis04) + "',"; cnt = 1; }
            if (_abrufbis05_modified)
            {
                UpdCommand = UpdCommand + "ABRUFBIS05='" + ELREVEX.DBE.DBEInterface.prepareData(_abrufbis05) + "',"; cnt = 1; }
            if (_abrufbis06_modified)
            {
                UpdCommand = UpdCommand + "ABRUFBIS06='" + ELREVEX.DBE.DBEInterface.prepareData(_abrufbis06) + "',"; cnt = 1; }
            if (_abrufbis07_modified)
            {
                UpdCommand = UpdCommand + "ABRUFBIS07='" + ELREVEX.DBE.DBEInterface.prepareData(_abrufbis07) + "',"; cnt = 1; }
            if (_abrufbis08_modified)
            {
                UpdCommand = UpdCommand + "ABRUFBIS08='" + ELREVEX.DBE.DBEInterface.prepareData(_abrufbis08) + "',"; cnt = 1; }
            if (_abrufbis09_modified)
            {
                UpdCommand = UpdCommand + "ABRUFBIS09='" + ELREVEX.DBE.DBEInterface.prepareData(_abrufbis09) + "',"; cnt = 1; }
            if (_abrufbis10_modified)
            {
                UpdCommand = UpdCommand + "ABRUFBIS10='" + ELREVEX.DBE.DBEInterface.prepareData(_abrufbis10) + "',"; cnt = 1; }
            if (_auszahla01_modified)
            {
                UpdCommand = UpdCommand + "AUSZAHLA01='" + ELREVEX.DBE.DBEInterface.prepareData(_auszahla01) + "',"; cnt = 1; }
            if (_auszahla02_modified)
            {
                UpdCommand = UpdCommand + "AUSZAHLA02='" + ELREVEX.DBE.DBEInterface.prepareData(_auszahla02) + "',"; cnt = 1; }
            if (_auszahla03_modified)
            {
                UpdCommand = UpdCommand + "AUSZAHLA03='" + ELREVEX.DBE.DBEInterface.prepareData(_auszahla03) + "',"; cnt = 1; }
            if (_auszahla04_modified)
            {
                UpdCommand = UpdCommand + "AUSZAHLA04='" + ELREVEX.DBE.DBEInterface.prepareData(_auszahla04) + "',"; cnt = 1; }
            if (_auszahla05_modified)
            {
                UpdCommand = UpdCommand + "AUSZAHLA05='" + ELREVEX.DBE.DBEInterface.prepareData(_auszahla05) + "',"; cnt = 1; }
            if (_auszahla06_modified)
            {
                UpdCommand = UpdCommand + "AUSZAHLA06='" + ELREVEX.DBE.DBEInterface.prepareData(_auszahla06) + "',"; cnt = 1; }
            if (_auszahla07_modified)
            {
                UpdCommand = UpdCommand + "AUSZAHLA07='" + ELREVEX.DBE.DBEInterface.prepareData(_auszahla07) + "',"; cnt = 1; }
            if (_auszahla08_modified)
            {
                UpdCommand = UpdCommand + "AUSZAHLA08='" + ELREVEX.DBE.DBEInterface.prepareData(_auszahla08) + "',"; cnt = 1; }
            if (_auszahla09_modified)
            {
                UpdCommand = UpdCommand + "AUSZAHLA09='" + ELREVEX.DBE.DBEInterface.prepareData(_auszahla09) + "',"; cnt = 1; }
            if (_auszahla10_modified)
            {
                UpdCommand = UpdCommand + "AUSZAHLA10='" + ELREVEX.DBE.DBEInterface.prepareData(_auszahla10) + "',"; cnt = 1; }
            if (_verwendn01_modified)
            {
                UpdCommand = UpdCommand + "VERWENDN01='" + ELREVEX.DBE.DBEInterface.prepareData(_verwendn01) + "',"; cnt = 1; }
            if (_verwendn02_modified)
            {
                UpdCommand = UpdCommand + "VERWENDN02='" + ELREVEX.DBE.DBEInterface.prepareData(_verwendn02) + "',"; cnt = 1; }
            if (_verwendn03_modified)
            {
                UpdCommand = UpdCommand + "VERWENDN03='" + ELREVEX.DBE.DBEInterface.prepareData(_verwendn03) + "',"; cnt = 1; }
            if (_verwendn04_modified)
            {
                UpdCommand = UpdCommand + "VERWENDN04='" + ELREVEX.DBE.DBEInterface.prepareData(_verwendn04) + "',"; cnt = 1; }
            if (_verwendn05_modified)
            {
                UpdCommand = UpdCommand + "VERWENDN05='" + ELREVEX.DBE.DBEInterface.prepareData(_verwendn05) + "',"; cnt = 1; }
            if (_verwendn06_modified)
            {
                UpdCommand = UpdCommand + "VERWENDN06='" + ELREVEX.DBE.DBEInterface.prepareData(_verwendn06) + "',"; cnt = 1; }
            if (_verwendn07_modified)
            {
                UpdCommand = UpdCommand + "VERWENDN07='" + ELREVEX.DBE.DBEInterface.prepareData(_verwendn07) + "',"; cnt = 1; }
            if (_verwendn08_modified)
            {
                UpdCommand = UpdCommand + "VERWENDN08='" + ELREVEX.DBE.DBEInterface.prepareData(_verwendn08) + "',"; cnt = 1; }
            if (_verwendn09_modified)
            {
                UpdCommand = UpdCommand + "VERWENDN09='" + ELREVEX.DBE.DBEInterface.prepareData(_verwendn09) + "',"; cnt = 1; }
            if (_verwendn10_modified)
            {
                UpdCommand = UpdCommand + "VERWENDN10='" + ELREVEX.DBE.DBEInterface.prepareData(_verwendn10) + "',"; cnt = 1; }
            if (_bem01_modified)
            {
                UpdCommand = UpdCommand + "BEM01='" + ELREVEX.DBE.DBEInterface.prepareData(_bem01) + "',"; cnt = 1; }
            if (_bem02_modified)
            {
                UpdCommand = UpdCommand + "BEM02='" + ELREVEX.DBE.DBEInterface.prepareData(_bem02) + "',"; cnt = 1; }
            if (_bem03_modified)
            {
                UpdCommand = UpdCommand + "BEM03='" + ELREVEX.DBE.DBEInterface.prepareData(_bem03) + "',"; cnt = 1; }
            if (_bem04_modified)
            {
                UpdCommand = UpdCommand + "BEM04='" + ELREVEX.DBE.DBEInterface.prepareData(_bem04) + "',"; cnt = 1; }
            if (_bem05_modified)
            {
                UpdCommand = UpdCommand + "BEM05='" + ELREVEX.DBE.DBEInterface.prepareData(_bem05) + "',"; cnt = 1; }
            if (_bem06_modified)
            {
                UpdCommand = UpdCommand + "BEM06='" + ELREVEX.DBE.DBEInterface.prepareData(_bem06) + "',"; cnt = 1; }
            if (_bem07_modified)
            {
                UpdCommand = UpdCommand + "BEM07='" + ELREVEX.DBE.DBEInterface.prepareData(_bem07) + "',"; cnt = 1; }
            if (_bem08_modified)
            {
                UpdCommand = UpdCommand + "BEM08='" + ELREVEX.DBE.DBEInterface.prepareData(_bem08) + "',"; cnt = 1; }
            if (_bem09_modified)
            {
                UpdCommand = UpdCommand + "BEM09='" + ELREVEX.DBE.DBEInterface.prepareData(_bem09) + "',"; cnt = 1; }
            if (_bem10_modified)
            {
                UpdCommand = UpdCommand + "BEM10='" + ELREVEX.DBE.DBEInterface.prepareData(_bem10) + "',"; cnt = 1; }
            if (_betragbewill_modified)
            {
                UpdCommand = UpdCommand + "BETRAGBEWILL=" + _betragbewill + ","; cnt = 1; }
            Rcode = -1;
            if (cnt == 1)
            {
                if (pendingUpdates)
                {
                    if (IsLocked(Dbe, WhereClause))
                    {
                        cnt = -1;
                    }
                }
            }
            UpdCommand = UpdCommand.TrimEnd(new char[] {','});
            UpdCommand = UpdCommand + " where " + WhereClause;
            Rcode = -1;
            if (cnt == 1)
            {
                Rcode = Dbe.DBEExecute(ref UpdCommand);
            }
            else if (cnt == - 1)
            {
                Command = "insert into RENNELIO.PENDINGUPDATES (AZ,DATUM,UHRZEIT,PROGID,BEFEHL,BEDINGUNG,TABELLE) values (";
                Command = Command + "' ',";
                Datum = System.DateTime.Now.ToString("yyyyMMdd");
                Uhrzeit = System.DateTime.Now.ToString("HHmmssfff");
                Command = Command + "'" + Datum + "',";
                Command = Command + "'" + Uhrzeit + "',";
                Command = Command + "'" + ELREVEX.DBE.DBEInterface.prepareData(ProgId) + "',";
                Command = Command + "'" + ELREVEX.DBE.DBEInterface.prepareData(UpdCommand) + "',";
                Command = Command + "'" + ELREVEX.DBE.DBEInterface.prepareData(WhereClause) + "',";
                Command = Command + "'ZUSCHUESSE')";
                Rcode = Dbe.DBEExecute(ref Command);
            }
            else
            {
                Rcode = 0;
            }
            if (Rcode == 0)
            {
                _znr_modified =false;
                _lfdnr_modified =false;
                _zstelle_modified =false;
                _zweck1_modified =false;
                _zweck2_modified =false;
                _b06datum_modified =false;
                _b07datum_modified =false;
                _b08datum_modified =false;
                _b09datum_modified =false;
                _betrag_modified =false;
                _betraga_modified =false;
                _waehrung_modified =false;
                _anrede_modified =false;
                _name_modified =false;
                _vorname_modified =false;
                _estrasse_modified =false;
                _eplz_modified =false;
                _eort_modified =false;
                _bank_modified =false;
                _blz_modified =false;
                _konto_modified =false;
                _b01_modified =false;
                _b02_modified =false;
                _b03_modified =false;
                _b04_modified =false;
                _b05_modified =false;
                _b06_modified =false;
                _b07_modified =false;
                _b08_modified =false;
                _b09_modified =false;
                _b10_modified =false;
                _b01datum_modified =false;
                _b02datum_modified =false;
                _b03datum_modified =false;
                _b04datum_modified =false;
                _b05datum_modified =false;
                _b10datum_modified =false;
                _bearbdatum_modified =false;
                _benutzer_modified =false;
                _f01_modified =false;
                _f02_modified =false;
                _f03_modified =false;
                _f04_modified =false;
                _f05_modified =false;
                _f06_modified =false;
                _f07_modified =false;
                _f08_modified =false;
                _f09_modified =false;
                _f10_modified =false;
                _f11_modified =false;
                _f12_modified =false;
                _f13_modified =false;
                _f14_modified =false;
                _betrag01_modified =false;
                _betrag02_modified =false;
                _betrag03_modified =false;
                _betrag04_modified =false;
                _betrag05_modified =false;
                _betrag06_modified =false;
                _betrag07_modified =false;
                _betrag08_modified =false;
                _betrag09_modified =false;
                _betrag10_modified =false;
                _betrag11_modified =false;
                _betrag12_modified =false;
                _betrag13_modified =false;
                _betrag14_modified =false;
                _bewilligt01_modified =false;
                _bewilligt02_modified =false;
                _bewilligt03_modified =false;
                _bewilligt04_modified =false;
                _bewilligt05_modified =false;
                _bewilligt06_modified =false;
                _bewilligt07_modified =false;
                _bewilligt08_modified =false;
                _bewilligt09_modified =false;
                _bewilligt10_modified =false;
                _bewilligt11_modified =false;
                _bewilligt12_modified =false;
                _bewilligt13_modified =false;
                _bewilligt14_modified =false;
                _betraggesamt_modified =false;
                _gesamtkosten_modified =false;
                _mehrkosten_modified =false;
                _zuwkosten_modified =false;
                _titel_modified =false;
                _eortsteil_modified =false;
                _lkz_modified =false;
                _firmajp_modified =false;
                _zusatz_modified =false;
                _ansprname_modified =false;
                _ansprvname_modified =false;
                _onlineauskunft_modified =false;
                _changedate_modified =false;
                _changeuser_modified =false;
                _chronokey_modified =false;
                _ampel_modified =false;
                _telefon_modified =false;
                _email_modified =false;
                _iban_modified =false;
                _bic_modified =false;
                _aktenzeichen_modified =false;
                _betragb01_modified =false;
                _betragb02_modified =false;
                _betragb03_modified =false;
                _betragb04_modified =false;
                _betragb05_modified =false;
                _betragb06_modified =false;
                _betragb07_modified =false;
                _betragb08_modified =false;
                _betragb09_modified =false;
                _betragb10_modified =false;
                _az01_modified =false;
                _az02_modified =false;
                _az03_modified =false;
                _az04_modified =false;
                _az05_modified =false;
                _az06_modified =false;
                _az07_modified =false;
                _az08_modified =false;
                _az09_modified =false;
                _az10_modified =false;
                _zuwkosten01_modified =false;
                _zuwkosten02_modified =false;
                _zuwkosten03_modified =false;
                _zuwkosten04_modified =false;
                _zuwkosten05_modified =false;
                _zuwkosten06_modified =false;
                _zuwkosten07_modified =false;
                _zuwkosten08_modified =false;
                _zuwkosten09_modified =false;
                _zuwkosten10_modified =false;
                _abrufbis01_modified =false;
                _abrufbis02_modified =false;
                _abrufbis03_modified =false;
                _abrufbis04_modified =false;
                _abrufbis05_modified =false;
                _abrufbis06_modified =false;
                _abrufbis07_modified =false;
                _abrufbis08_modified =false;
                _abrufbis09_modified =false;
                _abrufbis10_modified =false;
                _auszahla01_modified =false;
                _auszahla02_modified =false;
                _auszahla03_modified =false;
                _auszahla04_modified =false;
                _auszahla05_modified =false;
                _auszahla06_modified =false;
                _auszahla07_modified =false;
                _auszahla08_modified =false;
                _auszahla09_modified =false;
                _auszahla10_modified =false;
                _verwendn01_modified =false;
                _verwendn02_modified =false;
                _verwendn03_modified =false;
                _verwendn04_modified =false;
                _verwendn05_modified =false;
                _verwendn06_modified =false;
                _verwendn07_modified =false;
                _verwendn08_modified =false;
                _verwendn09_modified =false;
                _verwendn10_modified =false;
                _bem01_modified =false;
                _bem02_modified =false;
                _bem03_modified =false;
                _bem04_modified =false;
                _bem05_modified =false;
                _bem06_modified =false;
                _bem07_modified =false;
                _bem08_modified =false;
                _bem09_modified =false;
                _bem10_modified =false;
                _betragbewill_modified =false;
            }
            return (Rcode);
        }

        /// <summary>
        /// Datensatz auf 'gesperrt' prüfen.
        /// </summary>
        /// <param name="Dbe">DB-Verbindung</param>
        /// <param name="WhereClause">SQL WHERE Definition</param>
        public override bool IsLocked(ELREVEX.DBE.DBEInterface Dbe,
                                  string WhereClause)
        {
            string Command = "select * from RENNELIO.ZUSCHUESSE where " + WhereClause + " for update nowait";
            short CurNo = 0;
            long RowCount = 0;

            Dbe.DBEQuery(ref Command, out CurNo, out RowCount);

            if (Command.StartsWith("ORA-00054") ||
                Command.StartsWith("SQL-1222") ||
                Command.StartsWith("SQL-01222") ||
                Command.StartsWith("SQL-16945"))
            {
                return (true);
            }
            else
            {
                Dbe.DBECloseCursor(CurNo);
                return (false);
            }
        }
        // Datensatz auf 'gesperrt' prüfen.
        public override bool IsLocked(ELREVEX.DBE.DBEInterface Dbe)
        {
        	return(this.IsLocked(Dbe, "ROWID='" + ELREVEX.DBE.DBEInterface.prepareData(this._rowid) + "'"));
        }

        /// <summary>
        /// Ändert den /die zu den geladenen Daten zugehörigen Eintrag/Einträge der Tabelle
        /// </summary>
        /// <param name="Dbe">Zeiger auf eine offene Datenbankverbindung.</param>
        /// <param name="pendingUpdates">falls true, wird ein Änderungswunsch protokolliert wenn der bestehnede Satz gesperrt ist.</param>
        /// <param name="ProgId">Programmkennung</param>
        /// <returns>Anzahl der geänderten Datensätze</returns>
        public override int Update(ELREVEX.DBE.DBEInterface Dbe,
        		          bool pendingUpdates,
                          string ProgId)
        {
            // Abbruch falls keine ROWID im Datensatz ist
            if (this._rowid == string.Empty)
            {
            	return(-999);
            }
            return(this.Update(Dbe, "ROWID='" + ELREVEX.DBE.DBEInterface.prepareData(this._rowid) + "'", pendingUpdates, ProgId));
        }
    }
}
