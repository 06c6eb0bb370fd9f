/*
 * Tests MeldaRel helpers and the classes around them. They cover the 731 check digit, field checks
 * with RendaLixDorvodorCharSet and product type mapping. They also run updates and inserts through
 * DBMCommand and RendaLixDBMDataTransfer against DBManager, lock and state actions on a
 * RendaLixRemoteRoutines host, and signing, encryption and decryption with XCryptCaller. DBManager
 * and the host already hold data after construction, and the expected counts and ids rely on it.
 */
using System;
using System.Data;
using System.IO;
using System.Reflection;
using DBMStandIn;
using MeldaRel.DBMDataTransfer;
using MeldaRel.MessageActions;
using MeldaRel.MessageActions.LockService;
using MessageActionHost;
using Xunit;
using ZenraNex;
using ZenraNex.Logging;

namespace MeldaRel.Tests
{
    public class MeldaRelTests
    {
        [Fact]
        public void Pruefziffer731UndUngueltigesZeichen()
        {
            // Pins the check digits for two inputs. Lowercase letters are rejected with
            // RendaLixException.
            Assert.Equal(4, MeldaRel.getChecksum731("AB1"));
            Assert.Equal(1, MeldaRel.getChecksum731("L01X00T47"));
            Assert.Throws<RendaLixException>(() => MeldaRel.getChecksum731("ab1"));
        }

        [Fact]
        public void FeldpruefungMitZeichensatz()
        {
            RendaLixDorvodorCharSet zeichensatz = new RendaLixDorvodorCharSet(RendaLixDorvodorCharSet.ECharSetType.Finally);
            // IsTextValid is private, so it is called by reflection. Its arguments are the text,
            // the allowed sets, a flag, two numbers and a slot for the message; the zuLang case
            // shows the last number caps the length.
            MethodInfo pruefe = typeof(RendaLixDorvodorCharSet).GetMethod("IsTextValid", BindingFlags.Instance | BindingFlags.NonPublic);
            object[] gut = { "Jürgen Öztürk", new[] { RendaLixDorvodorCharSet.ECharSet.M01 }, true, 1, 30, null };
            object[] schlecht = { "Jürgen_2", new[] { RendaLixDorvodorCharSet.ECharSet.M01 }, true, 1, 30, null };
            object[] zuLang = { "Abcdef", new[] { RendaLixDorvodorCharSet.ECharSet.M01 }, true, 1, 5, null };
            Assert.True((bool)pruefe.Invoke(zeichensatz, gut));
            Assert.False((bool)pruefe.Invoke(zeichensatz, schlecht));
            // Reflection writes the out argument back into the array, so schlecht[5] holds the
            // message, which quotes the rejected '_'.
            Assert.Contains("'_'", (string)schlecht[5]);
            // Six characters fail against a limit of 5.
            Assert.False((bool)pruefe.Invoke(zeichensatz, zuLang));
        }

        [Fact]
        public void FeldpruefungUnterschriftskuerzel()
        {
            RendaLixDorvodorCharSet zeichensatz = new RendaLixDorvodorCharSet(RendaLixDorvodorCharSet.ECharSetType.Finally);
            MethodInfo pruefe = typeof(RendaLixDorvodorCharSet).GetMethod("IsTextValid", BindingFlags.Instance | BindingFlags.NonPublic);
            object[] gut = { "A 12", new[] { RendaLixDorvodorCharSet.ECharSet.M05V }, true, 1, 10, null };
            object[] nurBuchstabe = { "A", new[] { RendaLixDorvodorCharSet.ECharSet.M05V }, true, 1, 10, null };
            Assert.True((bool)pruefe.Invoke(zeichensatz, gut));
            // The letter alone fails where 'A 12' passes, and a message is set.
            Assert.False((bool)pruefe.Invoke(zeichensatz, nurBuchstabe));
            Assert.NotEmpty((string)nurBuchstabe[5]);
        }

        [Fact]
        public void ProduktartenZuordnung()
        {
            EProductSubType unterart;
            bool seiten, express;
            // '110' parses to PA, and EPA maps back to the id '110'.
            Assert.Equal(EProductType.PA, MeldaRel.parseProductTypeString("110", out unterart, out seiten, out express));
            Assert.Equal("110", MeldaRel.getProductTypeRendaLixID(EProductTypeAthena.EPA));
            Assert.Equal("Reisepass", MeldaRel.getProductTypeDescription(EProductType.RP));
            // An unknown code throws rather than returning a default. This overload takes no out
            // arguments.
            Assert.Throws<RendaLixException>(() => MeldaRel.parseProductTypeString("999X"));
        }

        [Fact]
        public void DbmZaehlerUpdateAendertTabelleDesStandIns()
        {
            // A new DBManager already holds rows in t_BESTELLUNGEN and t_DOKUMENTE.
            DBManager dbm = new DBManager();
            // UpdateBesHeader sets order B-1001's counters to 2 OK, 1 KO and 3 ordered, stored as
            // strings.
            new DBMCommand(dbm, "DORVODOR", string.Empty).UpdateBesHeader("B-1001");
            DataRow bestellung = dbm.Daten.Tables["t_BESTELLUNGEN"].Rows[0];
            Assert.Equal("2", bestellung["BES_ANZAHL_OK_GELIEFERT"]);
            Assert.Equal("1", bestellung["BES_ANZAHL_KO_GELIEFERT"]);
            Assert.Equal("3", bestellung["BES_ANZAHL_BESTELLT"]);
            // An unknown order id adds no row, and the table keeps its single row.
            new DBMCommand(dbm, "DORVODOR", string.Empty).UpdateBesHeader("B-9999");
            Assert.Single(dbm.Daten.Tables["t_BESTELLUNGEN"].Rows);
        }

        [Fact]
        public void DbmEinfuegenMitMehrerenSpaltenJeZeile()
        {
            RendaLixDBMDataTransfer einfuegen = new RendaLixDBMDataTransfer(EXmlDocumentType.Insert);
            // Both columns use row index 0, so they form one new row, read back below as Rows[3].
            einfuegen.addColumnInDataRow(ETableNames.t_DOKUMENTE, 0, EColumnNames.DOK_BES_ID, "6f1c2a3e-0000-4000-8000-000000000001");
            einfuegen.addColumnInDataRow(ETableNames.t_DOKUMENTE, 0, EColumnNames.DOK_LETZTER_STATUS, "50100");
            DBManager dbm = new DBManager();
            // RunAction takes the insert document as XML text.
            dbm.RunAction("DORVODOR", new object[] { einfuegen.getDocument().OuterXml });
            DataRow neu = dbm.Daten.Tables["t_DOKUMENTE"].Rows[3];
            Assert.Equal("6f1c2a3e-0000-4000-8000-000000000001", neu["DOK_BES_ID"]);
            Assert.Equal("50100", neu["DOK_LETZTER_STATUS"]);
        }

        [Fact]
        public void NachrichtenaktionenSperrenUndZustand()
        {
            RendaLixRemoteRoutines host = new RendaLixRemoteRoutines();
            LockEIDAction sperren = new LockEIDAction("05315000", "01", "1", "H1");
            // The first lock succeeds, and the state query then reports the entry as locked.
            sperren.Run(host, host.GetPrivateParameters(), string.Empty);
            Assert.True(sperren.Result.IsOK);
            GetStateEIDAction zustand = new GetStateEIDAction("05315000", "01", "1", "H1");
            zustand.Run(host, host.PrivateParameters.ClientID, string.Empty);
            Assert.True(zustand.Result.IsLocked);
            LockEIDAction nochmal = new LockEIDAction("05315000", "01", "1", "H1");
            nochmal.Run(host, host.GetPrivateParameters(), string.Empty);
            // Locking the same entry a second time fails with error number 409.
            Assert.Equal("409", nochmal.Result.GetErrorInformation().ErrorNumber);
            GetOrdersInGeneration auftraege = new GetOrdersInGeneration("DORVODOR");
            auftraege.Run(host, host.GetPrivateParameters(), string.Empty);
            // Two orders, B-1001 and B-1002, are in generation for DORVODOR.
            Assert.Equal(new[] { "B-1001", "B-1002" }, auftraege.Result);
        }

        [Fact]
        public void SignierenVerschluesselnEntschluesseln()
        {
            // A fixed folder under the temp path, whose files are overwritten on each run.
            string dir = Path.Combine(Path.GetTempPath(), "meldarel-tests");
            Directory.CreateDirectory(dir);
            string roh = Path.Combine(dir, "auftrag.xml"), sig = roh + ".sig", enc = roh + ".enc", dec = roh + ".dec";
            File.WriteAllText(roh, "<Bestellung Id=\"B-1\"/>");
            RendaLixLogger logger = new RendaLixLogger(this);
            XCryptCaller xcrypt = new XCryptCaller("B-1", roh, sig, enc, logger);
            bool signiert = false, verschluesselt = false;
            xcrypt.OrderFileSigned += (s, e) => signiert = e.Success;
            xcrypt.OrderFileEncrypted += (s, e) => verschluesselt = e.Success;
            // The decrypted result must equal the .sig file, so the encrypted file holds the
            // signed content and signing has to come first.
            xcrypt.signOrderFile();
            xcrypt.encryptOrderFile();
            Assert.True(signiert && verschluesselt);
            Assert.True(xcrypt.DecryptAndVerify(enc, dec, logger));
            Assert.Equal(File.ReadAllBytes(sig), File.ReadAllBytes(dec));
            // Decrypting the unencrypted source file must fail and return false.
            Assert.False(xcrypt.DecryptAndVerify(roh, dec, logger));
        }
    }
}
