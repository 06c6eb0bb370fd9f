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
            Assert.Equal(new[] { 70, 70, 22 }, new[] { m.Bemfe1.Length, m.Bemfe2.Length, m.Bemfe3.Length });
            Assert.Equal(text, m.Bemfe);
        }

        [Theory]
        [InlineData("AUT", "AT")]
        [InlineData("", "DE")]
        [InlineData("USA", "USA")]
        public void Fqn_Iso3ZuIso2(string iso3, string iso2)
        {
            Assert.Equal(iso2, new N.FQN { Land = iso3 }.Land_ISO_2);
        }

        [Theory]
        [InlineData("19850101", "X", "00001985")]
        [InlineData("18990314", "X", "14030000")]
        [InlineData("19850101", "", "01011985")]
        public void Personalien_VZRGeburtDatum(string geb, string fraglich, string soll)
        {
            Assert.Equal(soll, new N.PERSONALIEN { Geburtsdatum = geb, Gebdatfragl = fraglich }.VZRGeburtDatum);
        }
    }
}
