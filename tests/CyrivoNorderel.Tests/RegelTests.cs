/*
 * Checks table-class rules without a database: how Bemfe spreads over Bemfe1 to Bemfe3 and is
 * joined again, that index 0 returns the rowid from Dataset, that a property setter updates
 * Dataset, and the derived values Land_ISO_2 and VZRGeburtDatum.
 */
using C = ELREVEX.CYRIVO;
using N = ELREVEX.NORDEREL;
using Xunit;

namespace CyrivoNorderel.Tests
{
    public class RegelTests
    {
        [Fact]
        public void Bemerkung_KurzerText_StehtNurEinmal()
        {
            var m = new N.MASSNAHMEN { Bemfe = "abc" };
            Assert.Equal(new[] { "abc", "abc", "" }, new[] { m.Bemfe, m.Bemfe1, m.Bemfe2 });
        }

        [Fact]
        public void Bemerkung_LangerText_VerteiltUndZusammengefuegt()
        {
            string text = new string('a', 100) + "\n" + new string('b', 60);
            var m = new N.MASSNAHMEN { Bemfe = text };
            // The 161-character text yields fields of 70, 70 and 22 characters, and Bemfe joins
            // them back to the exact original, newline included.
            Assert.Equal(new[] { 70, 70, 22 }, new[] { m.Bemfe1.Length, m.Bemfe2.Length, m.Bemfe3.Length });
            Assert.Equal(text, m.Bemfe);
        }

        [Fact]
        public void Feldnummer0_LiefertRowid()
        {
            string[] z = { "AAAAAAAAAAAAAAAAAB", "1" };
            foreach (C.CYRIVO c in new C.CYRIVO[] { new C.ATEXTADRESSEN { Dataset = z }, new C.BEARBEITUNG { Dataset = z }, new C.ZUSCHUESSE { Dataset = z } })
                Assert.Equal(z[0], c[0]);
            foreach (N.NORDEREL n in new N.NORDEREL[] { new N.BTRANSLOG { Dataset = z }, new N.BTRIGGER { Dataset = z }, new N.INETPROT { Dataset = z } })
                Assert.Equal(z[0], n[0]);
        }

        [Fact]
        public void Mehrfachtaeter_DatasetZeigtAktuelleWerte()
        {
            var m = new N.MEHRFACHTAETER { Dataset = new[] { "AAAAAAAAAAAAAAAAAB", "4711" } };
            m.Tatort = "Musterstadt";
            // Setting Tatort writes index 35 of Dataset, while the rowid at 0 and the value at 1
            // stay.
            Assert.Equal(new[] { "AAAAAAAAAAAAAAAAAB", "4711", "Musterstadt" }, new[] { m.Dataset[0], m.Dataset[1], m.Dataset[35] });
        }

        [Theory]
        [InlineData("AUT", "AT")]
        [InlineData("", "DE")]
        [InlineData("USA", "USA")]
        public void Fqn_Iso3ZuIso2(string iso3, string iso2)
        {
            // AUT maps to AT, an empty Land gives DE, and USA comes back unchanged.
            Assert.Equal(iso2, new N.FQN { Land = iso3 }.Land_ISO_2);
        }

        [Theory]
        [InlineData("19850101", "X", "00001985")]
        [InlineData("18990314", "X", "14030000")]
        [InlineData("19850101", "", "01011985")]
        public void Personalien_VZRGeburtDatum(string geb, string fraglich, string soll)
        {
            // With Gebdatfragl X, 19850101 gives 00001985 and 18990314 gives 14030000. Without X,
            // 19850101 is reordered to day, month and year as 01011985.
            Assert.Equal(soll, new N.PERSONALIEN { Geburtsdatum = geb, Gebdatfragl = fraglich }.VZRGeburtDatum);
        }
    }
}
