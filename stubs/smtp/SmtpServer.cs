// Stand-in for the outside SMTP mail server that ELREVEX.Logging.Log.MailProtocol sends the run logs to.
// Accepts every mail on 127.0.0.1 (plain SMTP, no authentication) and stores each message as a file
// mail-<n>.eml in its directory, with the envelope as X-Envelope-From / X-Envelope-To lines on top.
// Start: SmtpStandIn.exe <port> <directory>
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace SmtpStandIn
{
    public class SmtpServer
    {
        private readonly TcpListener _listener;
        private readonly string _verzeichnis;
        private int _zaehler;

        public SmtpServer(int port, string verzeichnis)
        {
            _verzeichnis = verzeichnis;
            Directory.CreateDirectory(verzeichnis);
            _listener = new TcpListener(IPAddress.Loopback, port);
        }

        public int Port { get { return ((IPEndPoint)_listener.LocalEndpoint).Port; } }

        public void Start()
        {
            _listener.Start();
            new Thread(() =>
            {
                while (true)
                {
                    TcpClient c;
                    try { c = _listener.AcceptTcpClient(); }
                    catch { return; }
                    new Thread(() => Sitzung(c)) { IsBackground = true }.Start();
                }
            }) { IsBackground = true }.Start();
        }

        public void Stop() { _listener.Stop(); }

        private void Sitzung(TcpClient c)
        {
            using (c)
            using (NetworkStream ns = c.GetStream())
            {
                var lesen = new StreamReader(ns, Encoding.ASCII);
                var schreiben = new StreamWriter(ns, Encoding.ASCII) { NewLine = "\r\n", AutoFlush = true };
                schreiben.WriteLine("220 localhost SMTP stand-in");
                var umschlag = new StringBuilder();
                string zeile;
                // Commands are accepted in any order, and the envelope is cleared only by the next
                // MAIL FROM. In SMTP, RSET and each finished mail both discard the sender and
                // recipients.
                while ((zeile = lesen.ReadLine()) != null)
                {
                    string befehl = zeile.ToUpperInvariant();
                    if (befehl.StartsWith("EHLO") || befehl.StartsWith("HELO")) schreiben.WriteLine("250 localhost");
                    else if (befehl.StartsWith("MAIL FROM:")) { umschlag.Clear().Append("X-Envelope-From: " + zeile.Substring(10).Trim() + "\r\n"); schreiben.WriteLine("250 OK"); }
                    else if (befehl.StartsWith("RCPT TO:")) { umschlag.Append("X-Envelope-To: " + zeile.Substring(8).Trim() + "\r\n"); schreiben.WriteLine("250 OK"); }
                    else if (befehl == "DATA")
                    {
                        schreiben.WriteLine("354 End data with <CR><LF>.<CR><LF>");
                        var nachricht = new StringBuilder(umschlag.ToString());
                        while ((zeile = lesen.ReadLine()) != null && zeile != ".")
                            nachricht.Append(zeile.StartsWith("..") ? zeile.Substring(1) : zeile).Append("\r\n");
                        int n = Interlocked.Increment(ref _zaehler);
                        File.WriteAllText(Path.Combine(_verzeichnis, "mail-" + n + ".eml"), nachricht.ToString());
                        schreiben.WriteLine("250 OK stored as mail-" + n + ".eml");
                    }
                    else if (befehl == "QUIT") { schreiben.WriteLine("221 Bye"); return; }
                    else if (befehl == "RSET" || befehl == "NOOP") schreiben.WriteLine("250 OK");
                    else schreiben.WriteLine("502 Command not implemented");
                }
            }
        }

        public static void Main(string[] args)
        {
            var server = new SmtpServer(args.Length > 0 ? Convert.ToInt32(args[0]) : 2525, args.Length > 1 ? args[1] : "/tmp/smtp-standin");
            server.Start();
            Console.WriteLine("SMTP stand-in on 127.0.0.1:" + server.Port + " -> " + Path.GetFullPath(args.Length > 1 ? args[1] : "/tmp/smtp-standin"));
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
