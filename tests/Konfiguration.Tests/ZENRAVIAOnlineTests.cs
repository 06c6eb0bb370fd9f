/*
 * Checks that ZENRAVIAOnline30.Konfiguration.Init loads its settings from bini. The values are
 * first written with konfString under 'BASE ZENRAVIA Online' and ZENRAVIAOnline30 in the FS
 * database. Init then reads them through the connection set in ZK.Dbe.
 */
using System;
using ELREVEX.DBE;
using ELREVEX.Konfiguration;
using Xunit;
using ZK = ZENRAVIAOnline30.Konfiguration;

namespace Konfiguration.Tests
{
    public class ZENRAVIAOnlineTests
    {
        [Fact]
        public void Init_LiestEinstellungenAusBini()
        {
            var dbe = new DBEInterface("127.0.0.1", Environment.GetEnvironmentVariable("DBE_PORT") ?? "4711", "elrevex", "elrevex", "FS", "elrevex", "elrevex", "");
            Assert.Equal(0, dbe.DBEConnect());
            // Each row holds a section, a key and a value. Row 2, PasswortFAER, is written
            // encrypted through the last konfString argument.
            string[,] werte = { { "Log", "SmtpServer", "127.0.0.1" }, { "Log", "SmtpPort", "2525" }, { "ZEVIS", "PasswortFAER", "faer!" },
                                { "Konfiguration", "MitteilungenSortierungVorwaerts", "ja" }, { "Konfiguration", "AusgabeformatFAER", "pdf" } };
            for (int i = 0; i < werte.GetLength(0); i++)
                new konfString(dbe, null, "BASE ZENRAVIA Online", "ZENRAVIAOnline30", werte[i, 0], werte[i, 1], i == 2).setDatenbank(werte[i, 2]);

            // Init uses the static connection in Dbe and returns 0. The loaded values stay
            // readable after the disconnect.
            ZK.Dbe = dbe;
            Assert.Equal(0, ZK.Init());
            dbe.DBEDisconnect();
            Assert.Equal("127.0.0.1", ZK.SmtpServer.Value);
            Assert.Equal(2525, ZK.ISmtpPort());
            Assert.Equal("faer!", ZK.ZevisPasswortFAER.Value);
            // 'ja' reads as true and 'pdf' as the PDF format. TatenFormFeed is not written here
            // and reads false.
            Assert.True(ZK.MitteilungenSortierungVorwaerts);
            Assert.False(ZK.TatenFormFeed);
            Assert.Equal(ZK.Ausgabeformate.PDF, ZK.AusgabeformatFAER);
        }
    }
}
