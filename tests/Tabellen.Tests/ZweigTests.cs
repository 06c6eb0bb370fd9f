/*
 * Tests without a database for the comparison, flag and long-text rules of the AUSL table classes.
 * Each test builds objects in memory and checks the result of one method or property.
 */
using ELREVEX.BASE2006AUSL;
using Xunit;
using E = ELREVEX.BASE2006AUSL.Common.VergleichAZRErgebnis;

namespace Tabellen.Tests
{
    // Regeln und Zweige der handgeschriebenen Teile von 002, ohne Datenbank
    public class ZweigTests
    {
        /// <summary>
        /// Only the reference id matters in these comparisons.
        /// </summary>
        static AZRREFERENZ Ref(string id) { return new AZRREFERENZ { Referenzid = id }; }

        [Theory]
        [InlineData("ABCDE-1", "ABCDE-1", E.Gleich)]
        [InlineData("ABCDE-1", "ABCDE-2", E.UnterschiedlicheVersionen)]
        [InlineData("ABCDE-1", "XBCDE-1", E.UnterschiedlicheSachverhalte)]
        [InlineData("ABCDE-1", "", E.AZRReferenzIDFehlt)]
        [InlineData("", "ABCDE-1", E.BASEReferenzIDFehlt)]
        public void AZRReferenz_Vergleich(string basis, string azr, E erwartet)
        {
            Assert.Equal(erwartet, AZRREFERENZ.VergleichAZR(Ref(basis), Ref(azr)));
        }

        [Fact]
        public void Alias_VergleichOhneBASEReferenz_SetztDieFlags()
        {
            var b = new ALIAS { Artname = "A", Azrkennziffer = "1", Changedate = "20240101" };
            var a = new ALIAS { Artname = "B", Azrkennziffer = "1", Changedate = "20240101" };
            a.AZRReferenz.Referenzid = "ABCDE-1";
            // The result is a flag set. The missing BASE id is combined with the content result,
            // here a different Artname.
            Assert.Equal(E.BASEReferenzIDFehlt | E.UnterschiedlicheSachverhalte, ALIAS.VergleichAZR(b, a));
            a.Artname = "A"; a.Azrkennziffer = "2"; a.Changedate = "20250101";
            // With the same Artname, a different Azrkennziffer and a later Changedate, the AZR
            // side counts as newer.
            Assert.Equal(E.BASEReferenzIDFehlt | E.AZRAktueller, ALIAS.VergleichAZR(b, a));
        }

        [Fact]
        public void Personen_AzrmeldungAusAzrflag()
        {
            // The flag string is 14 characters: "R" at position 0, "K" at position 4, blanks up to
            // position 11 and "XX" at positions 12 and 13.
            var p = new PERSONEN { Azrflag = "R   K".PadRight(12) + "XX" };
            Assert.Equal(PERSONEN.Azrmeldungstyp.FamiliennameNeuRechtlich | PERSONEN.Azrmeldungstyp.KorrekturMeldestatus
                | PERSONEN.Azrmeldungstyp.Korrektur | PERSONEN.Azrmeldungstyp.AenderungAuslandsadresse, p.Azrmeldung());
            // With a reference id the change type is "02". With a blank id, or with a
            // two-character flag, it is "01".
            Assert.Equal("02", p.AZRAenderungsart("ABCDE-1"));
            Assert.Equal("01", p.AZRAenderungsart(" "));
            Assert.Equal("01", new PERSONEN { Azrflag = "XX" }.AZRAenderungsart("ABCDE-1"));
        }

        [Fact]
        public void Langtext_TeilenUndZusammensetzen()
        {
            var k = new KURSE();
            // The text is 249 a, CR LF, then 100 b, 351 characters in all.
            string text = new string('a', 249) + "\r\n" + new string('b', 100);
            k.Bemerkung_Langtext = text;
            // The first field is filled to 250 characters and the second starts with "{b". Reading
            // Bemerkung_Langtext returns the original text unchanged.
            Assert.Equal(250, k.Bemerkung.Length);
            Assert.StartsWith("{b", k.Bemerkung2);
            Assert.Equal(text, k.Bemerkung_Langtext);

            // The text is 300 x, LF, then 300 y, 601 characters.
            var v = new VORGAENGE { Ltext_gesamt = new string('x', 300) + "\n" + new string('y', 300) };
            Assert.Equal(250, v.Ltext2.Length);
            // The joined text comes back as 499 characters, with only 198 y, so the rest is lost.
            Assert.Equal(new string('x', 300) + "\n" + new string('y', 198), v.Ltext_gesamt);
        }

        [Fact]
        public void Vorgaenge_XAUSLBisherigeWerteEndenAmZeilenende()
        {
            var v = new VORGAENGE { Ltext_gesamt = "Bisheriger Familienname: Muster\nBisheriges Geburtsdatum: 01.02.1990\n"
                + "Bisherige Staatsangehörigkeiten: 121, 125\nDokumente: Pass" };
            // Each value ends at the line break after its label.
            Assert.Equal("Muster", v.XAUSL_BisherigerFamilienname());
            // The date is converted from dd.MM.yyyy to yyyyMMdd.
            Assert.Equal("19900201", v.XAUSL_BisherigesGeburtsdatum());
            // The nationalities are split at ", " into separate keys.
            Assert.Equal(new[] { "121", "125" }, v.XAUSL_BisherigeStaatsangehoerigkeiten());
            Assert.Equal("Pass", v.XAUSL_Dokumente());
        }
    }
}
