/*
 * Reads settings through a DBE connection, fills in missing mail settings and reads the settings
 * again, then writes a run log, computes a check digit, saves an HTML report, optionally loads a
 * PEM pair, and finally mails the log. ZK.Dbe must be assigned before ZK.Init, and Init runs a
 * second time after the setDatenbank calls and before the connection is closed. The log files are
 * opened in the output directory and closed before MailProtocol is called with the SMTP and
 * address values read from ZK.
 */
using System;
using System.Collections.Generic;
using System.IO;
using ELREVEX.DBE;
using ELREVEX.Konfiguration;
using ELREVEX.Logging;
using ELREVEX.Logging.HTML;
using ZK = ZENRAVIAOnline30.Konfiguration;

namespace ELREVEXBeispiel
{
    /// <summary>
    /// Beispiel fuer 011 und 033: laedt die ZENRAVIA-Online-Einstellungen ueber den DBE, schreibt ein
    /// Laufprotokoll und mailt es an den in den Einstellungen genannten SMTP-Server, speichert einen
    /// HTML-Bericht, laedt ein PEM-Paar und berechnet eine Pruefziffer.
    /// Aufruf: -SERVER:s -PORT:n -USER:u -PASS:p -DIR:verzeichnis [-SMTPSERVER:s -SMTPPORT:n] [-CERT:datei -KEY:datei]
    /// </summary>
    class Program
    {
        static void Main(string[] args)
        {
            Kommandozeile k = new Kommandozeile(args);
            // An empty -DIR value falls back to the system temp directory; CreateDirectory leaves
            // an existing folder as it is.
            string dir = k.Value("-DIR") == "" ? Path.GetTempPath() : k.Value("-DIR");
            Directory.CreateDirectory(dir);

            // User and password are passed twice with schema "FS"; the DBEConnect result is only
            // printed, so the run goes on even when it reports a failure.
            ZK.Dbe = new DBEInterface(k.Value("-SERVER"), k.Value("-PORT"), k.Value("-USER"), k.Value("-PASS"), "FS", k.Value("-USER"), k.Value("-PASS"), "");
            Console.WriteLine("DBEConnect: " + ZK.Dbe.DBEConnect());
            ZK.Init();
            // der Host hinterlegt die Mail-Einstellungen, falls angegeben
            if (k.Value("-SMTPSERVER") != "") ZK.SmtpServer.setDatenbank(k.Value("-SMTPSERVER"));
            if (k.Value("-SMTPPORT") != "") ZK.SmtpPort.setDatenbank(k.Value("-SMTPPORT"));
            // Sender and recipient get defaults only when the stored value is empty, so existing
            // settings are kept.
            if (ZK.LogMailFrom.Value == "") ZK.LogMailFrom.setDatenbank("zenravia@amt.example");
            if (ZK.LogMailTo.Value == "") ZK.LogMailTo.setDatenbank("betrieb@amt.example");
            ZK.Init();
            // The connection is closed here; from this point on the method reads only ZK values
            // and makes no further DBE calls.
            ZK.Dbe.DBEDisconnect();
            Console.WriteLine("ZENRAVIA Online: SmtpServer=" + ZK.SmtpServer.Value + " SmtpPort=" + ZK.ISmtpPort() + " LogMailTo=" + ZK.LogMailTo.Value
                + " AusgabeformatFAER=" + ZK.AusgabeformatFAER + " ZEVIS-Benutzer=" + ZK.ZevisBenutzernameFAER.Value);

            Log.openLogFiles(dir);
            Log.writelog("Beispiellauf gestartet");
            string pz = ELREVEX.Pruefziffern.Pruefziffern.Bundesdruckerei731("L01X00T47");
            Log.writelog("Pruefziffer L01X00T47 = " + pz);
            Console.WriteLine("Pruefziffer 7-3-1 von L01X00T47: " + pz);

            HTMLLog bericht = new HTMLLog("ELREVEX-Beispiel");
            bericht.addParagraph(HTMLLog.ClassType.CLASS_INFOLine, "Einstellungen ZENRAVIA Online 3.0");
            bericht.addTable(HTMLLog.ClassType.CLASS_DEFAULT);
            bericht.addTableRow(HTMLLog.ClassType.CLASS_DEFAULT, new List<string> { "SmtpServer", ZK.SmtpServer.Value });
            bericht.addTableRow(HTMLLog.ClassType.CLASS_DEFAULT, new List<string> { "Pruefziffer", pz });
            string html = Path.Combine(dir, "bericht.html");
            // FileInfo reads the size of the file that Save has just written.
            bericht.Save(html);
            Console.WriteLine("HTML-Bericht: " + html + " (" + new FileInfo(html).Length + " Bytes)");

            if (k.Value("-CERT") != "")
            {
                // A failing PEM load or conversion only prints the exception message, so the log
                // is still closed and mailed; -KEY is passed even when it is empty.
                try
                {
                    var x = new ELREVEX.Encryption.PEM(k.Value("-CERT"), k.Value("-KEY")).toX509();
                    Console.WriteLine("PEM: " + x.Subject + " privater Schluessel: " + x.HasPrivateKey);
                }
                catch (Exception ex) { Console.WriteLine("PEM: " + ex.Message); }
            }

            Log.writelog("Beispiellauf beendet");
            // The log files are closed before mailing; the printed path assumes the log is called
            // log.txt in dir.
            Log.closeLogFiles();
            Log.MailProtocol(ZK.SmtpServer.Value, ZK.ISmtpPort(), ZK.LogMailFrom.Value, ZK.LogMailTo.Value, "", "ZENRAVIA Online Protokoll");
            Console.WriteLine("Protokoll " + Path.Combine(dir, "log.txt") + " an " + ZK.LogMailTo.Value + " ueber " + ZK.SmtpServer.Value + ":" + ZK.ISmtpPort() + " gesendet");
        }
    }
}
