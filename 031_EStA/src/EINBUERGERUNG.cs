/*
 * Turns a naturalization record for a foreign mission into readable text and into a
 * Datenaustauschformat v1_6_0 SachverhaltType. The class keeps an address line and a state key of
 * its own, on top of the base class fields. One of the two AdressdatenAus methods has to run first
 * to fill them. Both ToString and ToEStASachverhalt then read those two fields. If neither method
 * has run, the address comes out empty in the text and in the export.
 */
namespace EStA
{
    #region

    using ELREVEX;
    using ELREVEX.Tools;

    #endregion

    /// <inheritdoc />
    /// <summary>
    ///     Implementierung der Behördenschlüssel-Datentabelle "Sachverhalt" für die Sachverhalte der Auslandsvertretungen.
    /// </summary>
    public class EINBUERGERUNG : ELREVEX.BASE2006AUSL.EINBUERGERUNG
    {
        #region Felder

        /// <summary>
        /// Address line in the form "street, postcode place". It is set only by the AdressdatenAus
        /// methods. ToString prints the address block only when this is non-blank, and
        /// ToEStASachverhalt always exports it as Anschrift.
        /// </summary>
        private string _anschrift = string.Empty;

        /// <summary>
        /// State key for the address. It ends up as "000" when the country code is blank, or as
        /// "999" when the lookup returns nothing, and otherwise holds the looked-up key.
        /// </summary>
        private string _anschriftStaat = string.Empty;

        #endregion

        #region Methoden

        /// <summary>
        ///     Initialisiert die Adressdaten aus Adress/Person.
        /// </summary>
        /// <param name="Person"> Person </param>
        public void AdressdatenAusPerson(PERSONEN Person)
        {
            // A null person returns early, so any address set by an earlier call stays unchanged.
            if (Person == null)
            {
                return;
            }

            // Only the street is trimmed, so any padding in Plz or Ort ends up in the address
            // text.
            _anschrift = Person.Strasse.Trim() + ", " + Person.Plz + " " + Person.Ort;
            // A blank Lkz gives "000". ToString leaves that key out after the address.
            if (Person.Lkz.Trim() == string.Empty)
            {
                _anschriftStaat = "000";
            }
            else
            {
                // Looks up the state key for the Lkz country code. An empty result is replaced by
                // "999", so a failed lookup still leaves a non-empty key, and ToString prints it.
                _anschriftStaat = ELREVEX.BASE2006AUSL.STAATEN.StaatschluesselAusICAO(Person.Lkz, Konfiguration.Dbe);
                if (_anschriftStaat == string.Empty)
                {
                    _anschriftStaat = "999";
                }
            }
        }

        /// <summary>
        ///     Initialisiert die Adressdaten aus Adress/Wohnort.
        /// </summary>
        /// <param name="Wohnort">Current </param>
        public void AdressdatenAusWohnort(ELREVEX.BASE2006AUSL.WOHNORTE Wohnort)
        {
            // Same rules as AdressdatenAusPerson, but the data comes from the residence's
            // Ustrasse, Uplz and Uort fields. A null residence keeps the earlier address.
            if (Wohnort == null)
            {
                return;
            }

            _anschrift = Wohnort.Ustrasse.Trim() + ", " + Wohnort.Uplz + " " + Wohnort.Uort;
            if (Wohnort.Lkz.Trim() == string.Empty)
            {
                _anschriftStaat = "000";
            }
            else
            {
                _anschriftStaat = ELREVEX.BASE2006AUSL.STAATEN.StaatschluesselAusICAO(Wohnort.Lkz, Konfiguration.Dbe);
                if (_anschriftStaat == string.Empty)
                {
                    _anschriftStaat = "999";
                }
            }
        }

        /// <summary>
        ///     Gibt die Tabelleninhalte in einer Zeichenkette zurück.
        /// </summary>
        /// <returns> Inhalt als Text </returns>
        public override string ToString()
        {
            // Builds one line per field, each ending in "\r\n". The header and the Art,
            // Aktenzeichen, Ausstellungsdatum and Entscheidungsform lines are always written. The
            // later lines appear only when their field is set.
            string result = string.Empty;
            result = result + "Sachverhalt\r\n";
            result = result + "Art: " + Art + "\r\n";
            result = result + "Aktenzeichen: " + Aktenzeichen + "\r\n";
            result = result + "Ausstellungsdatum: " + ELREVEXDate.Base20062Print(Datum) + "\r\n";
            result = result + "Entscheidungsform: " + Entscheidungsform_Text + "\r\n";
            // Dates are strings, and a date counts as set only when it compares greater than
            // "00000000". For example, "20200115" is printed, while "00000000" or an empty string
            // is left out.
            if (Erwerbdatum.CompareTo("00000000") > 0)
            {
                result = result + "Erwerbsdatum: " + ELREVEXDate.Base20062Print(Erwerbdatum) + "\r\n";
            }

            if (Erwerbgrcode.Trim() != string.Empty)
            {
                result = result + "Erwerbsgrund: " + Erwerbgrund_Text + "\r\n";
            }

            if (Verlustdatum.CompareTo("00000000") > 0)
            {
                result = result + "Verlustdatum: " + ELREVEXDate.Base20062Print(Verlustdatum) + "\r\n";
            }

            if (Verlustgrcode.Trim() != string.Empty)
            {
                result = result + "Verlustgrund: " + Verlustgrund_Text + "\r\n";
            }

            if (Verlustdatum.CompareTo("00000000") > 0)
            {
                result = result + "Verlustdatum: " + ELREVEXDate.Base20062Print(Verlustdatum) + "\r\n";
            }

            if (Wirkung.CompareTo("00000000") > 0)
            {
                result = result + "Wirksamkeitsdatum: " + ELREVEXDate.Base20062Print(Wirkung) + "\r\n";
            }

            if (Gueltigbis.CompareTo("00000000") > 0)
            {
                result = result + "Gültig bis: " + ELREVEXDate.Base20062Print(Gueltigbis) + "\r\n";
            }

            // Writes the address block only after an AdressdatenAus call has produced a non-blank
            // address.
            if (_anschrift.Trim() != string.Empty)
            {
                result = result + "Anschrift zum Zeitpunkt der Entscheidung:\r\n";
                result = result + _anschrift;
                // The key is put in parentheses only when it is neither empty nor "000". So a
                // failed lookup shows up as " (999)".
                if (_anschriftStaat != string.Empty && _anschriftStaat != "000")
                {
                    result = result + " (" + _anschriftStaat + ")";
                }

                result = result + "\r\n";
            }

            return result;
        }

        /// <summary>
        ///     Erzeugt aus den Werten des Typs ein generiertes Objekt für:
        /// </summary>
        /// <param name="ZuAendernderSachverhalt">Das zu ändernde Sachverhalt</param>
        /// <returns> Extrahierter Inhalt </returns>
        public Datenaustauschformat.v1_6_0.SachverhaltType ToEStASachverhalt(
            Datenaustauschformat.v1_6_0.SachverhaltType ZuAendernderSachverhalt = null)
        {
            // Always builds a new object. The optional argument is only read for its Id and
            // Version.
            var result = new Datenaustauschformat.v1_6_0.SachverhaltType();
            result.Aktenzeichen = Aktenzeichen;
            // Address and state key are copied even when they are empty. Every other field is set
            // only if its date compares greater than "00000000" or its code is non-blank.
            result.Anschrift = _anschrift;
            result.AnschriftStaat = (Datenaustauschformat.v1_6_0.StaatType) _anschriftStaat;
            if (Datum.CompareTo("00000000") > 0)
            {
                result.Ausstellungsdatum = (Datenaustauschformat.v1_6_0.DatumType) Datum;
            }

            if (Entschformcode.Trim() != string.Empty)
            {
                result.Entscheidungsform = (Datenaustauschformat.v1_6_0.Entscheidungsform_CodeType) Entschformcode;
            }

            if (Erwerbdatum.CompareTo("00000000") > 0)
            {
                result.Erwerbsdatum = (Datenaustauschformat.v1_6_0.DatumType) Erwerbdatum;
            }

            if (Erwerbgrcode.Trim() != string.Empty)
            {
                result.Erwerbsgrund = (Datenaustauschformat.v1_6_0.Erwerbsgrund_CodeType) Erwerbgrcode;
            }

            if (Gueltigbis.CompareTo("00000000") > 0)
            {
                result.GueltigBis = (Datenaustauschformat.v1_6_0.DatumType) Gueltigbis;
            }

            if (Azrkennziffer.Trim() != string.Empty)
            {
                result.Sachverhaltstyp = (Datenaustauschformat.v1_6_0.Sachverhaltstyp_CodeType) Azrkennziffer;
            }

            if (Verlustdatum.CompareTo("00000000") > 0)
            {
                result.Verlustdatum = (Datenaustauschformat.v1_6_0.DatumType) Verlustdatum;
            }

            if (Verlustgrcode.Trim() != string.Empty)
            {
                result.Verlustgrund = (Datenaustauschformat.v1_6_0.Verlustgrund_CodeType) Verlustgrcode;
            }

            // When an existing record is being changed, its Id and Version are carried over so the
            // export refers to that record. A new record gets no Id and Version "0".
            if (ZuAendernderSachverhalt != null)
            {
                result.Id = ZuAendernderSachverhalt.Id;
                result.Version = ZuAendernderSachverhalt.Version;
            }
            else
            {
                result.Version = "0";
            }

            if (Wirkung.CompareTo("00000000") > 0)
            {
                result.Wirksamkeitsdatum = (Datenaustauschformat.v1_6_0.DatumType) Wirkung;
            }

            return result;
        }

        #endregion
    }
}
