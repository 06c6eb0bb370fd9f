using System;
using System.Net;
using System.Net.Sockets;
using System.Threading.Tasks;
using ELREVEX.DBE;
using ELREVEX.Konfiguration;
using Xunit;

namespace ELREVEX.Tests
{
    /// <summary>Braucht PostgreSQL und den DBE-Ersatz (bash .ci/setup).</summary>
    public class DBETests
    {
        /// <summary>
        /// Builds the interface object without connecting, so callers must call DBEConnect
        /// themselves. Only the password varies, which lets a wrong one be tested; it is passed in
        /// two argument positions.
        /// </summary>
        internal static DBEInterface Verbinden(string pass = "elrevex")
        {
            var dbe = new DBEInterface("127.0.0.1", Environment.GetEnvironmentVariable("DBE_PORT") ?? "4711", "elrevex", pass, "AUSL", "elrevex", pass, "");
            return dbe;
        }

        /// <summary>
        /// Returns 'T' plus the first 20 lowercase hex digits of a new GUID, a 21-character key. It
        /// is used as programmid so each test works on its own rows.
        /// </summary>
        private static string Neu() { return "T" + Guid.NewGuid().ToString("N").Substring(0, 20); }

        [Fact]
        public void Abfrage_Cursor_Transaktion_Zaehlen_Ident()
        {
            var dbe = Verbinden();
            Assert.Equal(0, dbe.DBEConnect());
            string p = Neu();
            foreach (string s in new[] { "a", "b" })
            {
                // Two rows go in before the commit: key a with value a1, and key b with value b1.
                string ins = "insert into bini (programmid, sektion, schluessel, schluesselwert) values ('" + p + "','S','" + s + "','" + s + "1')";
                Assert.Equal(0, dbe.DBEExecute(ref ins));
            }
            Assert.Equal(0, dbe.commit());
            // This third row has no schluesselwert and is rolled back, so the count below stays at
            // 2. Its execute result is not checked.
            string ins3 = "insert into bini (programmid, sektion, schluessel) values ('" + p + "','S','c')";
            dbe.DBEExecute(ref ins3);
            Assert.Equal(0, dbe.rollback());
            Assert.Equal(2, dbe.DBECount("bini", "programmid='" + p + "'"));

            string sql = "select schluessel, schluesselwert from bini where programmid='" + p + "' order by schluessel";
            // DBEQuery returns a cursor and the row count. The first row's columns are already in
            // dataset, so index 1 holds the schluesselwert of row a.
            Assert.Equal(0, dbe.DBEQuery(ref sql, out short cur, out long rows));
            Assert.Equal(2, rows);
            Assert.Equal("a1", dbe.dataset[1]);
            // The next row comes back as one string with each column followed by '|', here
            // 'b|b1|'.
            dbe.DBEGetNextEntry(cur, out long nr, out string zeile);
            Assert.Equal("b|b1|", zeile);
            Assert.Equal(0, dbe.DBECloseCursor(cur));

            // Two ident requests for the same key must give consecutive numbers in Value1. The
            // column name is the uppercased key plus 'ID'.
            var i1 = dbe.DBEGetIdent(p, "u", "g", "", "");
            var i2 = dbe.DBEGetIdent(p, "u", "g", "", "");
            Assert.Equal(p.ToUpperInvariant() + "ID", i1.ColName1);
            Assert.Equal(Convert.ToInt64(i1.Value1) + 1, Convert.ToInt64(i2.Value1));
            dbe.DBEDisconnect();
        }

        [Fact]
        public void Sperre_Fehlertext_und_falsches_Passwort()
        {
            // A wrong password makes DBEConnect return FAIL instead of 0.
            Assert.Equal(DBEInterface.FAIL, Verbinden("falsch").DBEConnect());
            var a = Verbinden();
            var b = Verbinden();
            Assert.Equal(0, a.DBEConnect());
            Assert.Equal(0, b.DBEConnect());
            // Session a takes a row lock on bglobal. With nowait, the same statement from session
            // b fails at once instead of waiting.
            string sql = "select * from bglobal for update nowait";
            Assert.Equal(0, a.DBEQuery(ref sql, out short c1, out long n1));
            Assert.Equal("ELREVEX", a.dataset[0]);
            sql = "select * from bglobal for update nowait";
            // On failure the sql argument is overwritten with the server's error text, which is
            // why sql is reassigned before the next query.
            Assert.Equal(DBEInterface.RECORD_LOCKED, b.DBEQuery(ref sql, out short c2, out long n2));
            Assert.StartsWith("ORA-00054", sql);
            sql = "select gibtsnicht from bglobal";
            // Selecting a column that does not exist makes DBEQuery return the code 904.
            Assert.Equal(904, b.DBEQuery(ref sql, out c2, out n2));
            // Rolling back a releases the lock taken by for update before both sessions close.
            a.rollback();
            a.DBEDisconnect();
            b.DBEDisconnect();
        }

        [Fact]
        public void Server_schliesst_ohne_Antwort_gibt_Fehler()
        {
            // Port 0 lets the system choose a free port, which is read back from LocalEndpoint
            // below.
            var l = new TcpListener(IPAddress.Loopback, 0);
            l.Start();
            Task.Run(() =>
            {
                using (TcpClient c = l.AcceptTcpClient())
                {
                    // Anmeldung ganz lesen (Kopf, dann data_len Bytes), dann ohne Antwort schliessen
                    byte[] b = new byte[8192];
                    int n = 0, r = 1;
                    // Reads until the 12-byte header has arrived, then until 12 plus the length in
                    // bytes 10 and 11 (high byte first) is complete. For bytes 0x01 and 0x20 that
                    // is 12 + 288 = 300. A read of 0 ends the loop if the client closes first.
                    while (r > 0 && (n < 12 || n < 12 + ((b[10] << 8) | b[11])))
                        n += r = c.GetStream().Read(b, n, b.Length - n);
                }
            });
            var dbe = new DBEInterface("127.0.0.1", ((IPEndPoint)l.LocalEndpoint).Port.ToString(), "elrevex", "elrevex", "AUSL", "elrevex", "elrevex", "");
            // DBEConnect runs on a worker task, so a client that waits forever for a reply fails
            // the test after 10 seconds instead of hanging it. A closed socket must give
            // FAILFATAL.
            Task<int> t = Task.Run(() => dbe.DBEConnect());
            Assert.True(t.Wait(10000), "DBEConnect wartet endlos");
            Assert.Equal(DBEInterface.FAILFATAL, t.Result);
            l.Stop();
        }

        [Fact]
        public void KonfString_Datenbank_Verschluesselt_HKCU()
        {
            var dbe = Verbinden();
            Assert.Equal(0, dbe.DBEConnect());
            string p = Neu();
            // A key that has never been written reports SOURCE_NONE.
            var k = new konfString(dbe, null, "ELREVEXTest", p, "Pfade", "Wert");
            Assert.Equal(konfString.SOURCE_NONE, k.source);
            k.setDatenbank("D1");
            Assert.Equal(konfString.SOURCE_DATABASE, k.source);
            // A fresh instance reads the value back from the database.
            Assert.Equal("D1", new konfString(dbe, null, "ELREVEXTest", p, "Pfade", "Wert").Value);

            // The extra true argument stores the value encrypted. Read without it, the stored text
            // differs; read with it, the original value comes back, euro sign included.
            var geheim = new konfString(dbe, null, "ELREVEXTest", p, "Pfade", "Pass", true);
            geheim.setDatenbank("s€cret");
            Assert.NotEqual("s€cret", new konfString(dbe, null, "ELREVEXTest", p, "Pfade", "Pass").Value);
            Assert.Equal("s€cret", new konfString(dbe, null, "ELREVEXTest", p, "Pfade", "Pass", true).Value);

            // An HKCU value takes precedence over the database value. After deleteHKCU, Value
            // falls back to D1.
            k.setHKCU("H1");
            Assert.Equal(konfString.SOURCE_HKCU, k.source);
            Assert.Equal("H1", k.Value);
            k.deleteHKCU();
            Assert.Equal("D1", k.Value);
            dbe.DBEDisconnect();
        }
    }
}
