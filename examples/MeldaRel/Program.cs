/*
 * Calls library functions one after another and prints each result: product type and status
 * mappings, a check digit, an internal field check through reflection, a counter update read back
 * from a DBManager's tables, message actions run on a host object, and a sign, encrypt, decrypt
 * round trip. From the actions on, the order matters: the order file is generated for the first
 * order that GetOrdersInGeneration returns, its path feeds XCryptCaller, and GetStateEIDAction is
 * given the same four values as LockEIDAction.
 */
using System;
using System.Data;
using System.IO;
using System.Reflection;
using DBMStandIn;
using MeldaRel;
using MeldaRel.DBMDataTransfer;
using MeldaRel.MessageActions;
using MeldaRel.MessageActions.LockService;
using MessageActionHost;
using ZenraNex.Logging;

namespace MeldaRelBeispiel
{
    /// <summary>
    /// Spielt den Aufrufer der MeldaRel-Bibliothek: Zuordnungen, Prüfziffer, Feldprüfung,
    /// Zählerupdate über den DBM-Stand-in, Nachrichtenaktionen und XCrypt-Rundreise.
    /// </summary>
    public static class Program
    {
        public static int Main()
        {
            Console.WriteLine("Produktart 110 -> " + MeldaRel.MeldaRel.parseProductTypeString("110") + " (" + MeldaRel.MeldaRel.getProductTypeDescription(MeldaRel.MeldaRel.parseProductTypeString("110")) + ")");
            Console.WriteLine("Dokumentstatus Athena 80110 -> " + MeldaRel.MeldaRel.getCompatibleDocumentStatus(EStatusDocumentAthena.DocumentDelivered)
                + " (" + MeldaRel.MeldaRel.getDocumentStatusDescription(EStatusDocument.DocumentDelivered) + ")");
            Console.WriteLine("Prüfziffer 7-3-1 von AB1: " + MeldaRel.MeldaRel.getChecksum731("AB1"));

            // die Feldprüfung ist assembly-intern: über Reflection wie ein Dialog der Bibliothek
            RendaLixDorvodorCharSet zeichensatz = new RendaLixDorvodorCharSet(RendaLixDorvodorCharSet.ECharSetType.Finally);
            // GetMethod returns null when no non-public instance method of that name exists, and
            // the Invoke below would then throw.
            MethodInfo pruefe = typeof(RendaLixDorvodorCharSet).GetMethod("IsTextValid", BindingFlags.Instance | BindingFlags.NonPublic);
            foreach (string name in new[] { "Müller-Lüdenscheidt", "Müller3" })
            {
                // args[5] starts as null; if that parameter is ref or out, Invoke copies the
                // method's value back into the array, which is why it is printed from args.
                object[] args = { name, new[] { RendaLixDorvodorCharSet.ECharSet.M01 }, true, 1, 30, null };
                Console.WriteLine("Feld Name '" + name + "': " + pruefe.Invoke(zeichensatz, args) + " " + args[5]);
            }

            DBManager dbm = new DBManager();
            new DBMCommand(dbm, "DORVODOR", string.Empty).UpdateBesHeader("B-1001");
            // The first row of t_BESTELLUNGEN is read after the update to show its counters.
            DataRow bestellung = dbm.Daten.Tables["t_BESTELLUNGEN"].Rows[0];
            Console.WriteLine("DBM UpdateBesHeader(B-1001): OK " + bestellung["BES_ANZAHL_OK_GELIEFERT"] + ", KO " + bestellung["BES_ANZAHL_KO_GELIEFERT"]
                + ", bestellt " + bestellung["BES_ANZAHL_BESTELLT"] + ", Dokumente " + bestellung["BES_AKT_DOK_COUNT"]);

            RendaLixRemoteRoutines host = new RendaLixRemoteRoutines();
            GetOrdersInGeneration auftraege = new GetOrdersInGeneration("DORVODOR");
            // Each action runs with the host and its private parameters, and its outcome is read
            // from Result afterwards.
            auftraege.Run(host, host.GetPrivateParameters(), string.Empty);
            Console.WriteLine("GetOrdersInGeneration: " + string.Join(", ", auftraege.Result));
            // Uses the first order in generation; an empty result throws here.
            GenerateOrderFileAction erzeugen = new GenerateOrderFileAction("DORVODOR", auftraege.Result[0]);
            erzeugen.Run(host, host.GetPrivateParameters(), string.Empty);
            Console.WriteLine("GenerateOrderFileAction: " + erzeugen.Result);
            LockEIDAction sperren = new LockEIDAction("05315000", "01", "1", "HASH-42");
            sperren.Run(host, host.GetPrivateParameters(), string.Empty);
            // Takes the same four values as LockEIDAction, so the state query refers to the entry
            // just locked.
            GetStateEIDAction zustand = new GetStateEIDAction("05315000", "01", "1", "HASH-42");
            zustand.Run(host, host.GetPrivateParameters(), string.Empty);
            Console.WriteLine("LockEIDAction: " + sperren.Result.NachrichtenID + " ok=" + sperren.Result.IsOK + ", GetStateEIDAction: gesperrt=" + zustand.Result.IsLocked + " seit " + zustand.Result.Sperrzeitpunkt);

            // All three names derive from the generated file, e.g. x.xml gives x.xml.sig,
            // x.xml.enc and x.xml.dec.
            string signiert = erzeugen.Result + ".sig", verschluesselt = erzeugen.Result + ".enc", entschluesselt = erzeugen.Result + ".dec";
            XCryptCaller xcrypt = new XCryptCaller(auftraege.Result[0], erzeugen.Result, signiert, verschluesselt, new RendaLixLogger("MeldaRelBeispiel"));
            // The handlers are attached before signing and encrypting so that both outcomes are
            // printed.
            xcrypt.OrderFileSigned += (s, e) => Console.WriteLine("XCrypt signiert: " + e.Success + " " + e.ErrorMessage);
            xcrypt.OrderFileEncrypted += (s, e) => Console.WriteLine("XCrypt verschlüsselt: " + e.Success + " " + e.ErrorMessage);
            xcrypt.signOrderFile();
            xcrypt.encryptOrderFile();
            // Decrypts the encrypted file into the .dec file and returns whether the check
            // succeeded.
            bool gueltig = xcrypt.DecryptAndVerify(verschluesselt, entschluesselt, new RendaLixLogger("MeldaRelBeispiel"));
            // The round trip counts as matching when the decrypted text equals the signed file's
            // text.
            Console.WriteLine("XCrypt entschlüsselt und geprüft: " + gueltig + ", gleich signierter Datei: " + (File.ReadAllText(entschluesselt) == File.ReadAllText(signiert)));
            return 0;
        }
    }
}
