/*
 * Checks that BOLLHTTP sends a body containing non-ASCII characters in full and can read a SOAP
 * 1.2 style reply. A TcpListener on a loopback port acts as the server in a background task and
 * returns the request body it received as the task result. Meanwhile the test thread configures
 * and runs the client, then compares what both sides saw.
 */
using System;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;
using ZENLETEC;
using Xunit;

namespace SolvaFen.Tests
{
    public class BOLLHTTPTests
    {
        [Fact]
        public void Umlaut_Body_ganz_gesendet_und_SOAP12_Antwort_gelesen()
        {
            // Port 0 lets the operating system pick a free port, and the port actually in use is
            // read back from LocalEndpoint when the client is configured.
            var l = new TcpListener(IPAddress.Loopback, 0);
            l.Start();
            // Der Server liest Kopf und Body bis Content-Length (Bytes) und antwortet wie ein SOAP-1.2-Dienst.
            Task<string> server = Task.Run(() =>
            {
                using (TcpClient c = l.AcceptTcpClient())
                {
                    NetworkStream s = c.GetStream();
                    byte[] b = new byte[65536];
                    int n = 0, ende = -1, laenge = 0;
                    // The loop keeps reading until the end of the header is known and n covers the
                    // header plus Content-Length bytes. The test body has 19 characters but 20
                    // UTF-8 bytes, because ü takes two bytes.
                    while (ende < 0 || n < ende + laenge)
                    {
                        int r = s.Read(b, n, b.Length - n);
                        if (r <= 0) break;
                        n += r;
                        // ASCII decoding yields one character per byte, even for bytes above 0x7F,
                        // so positions found with IndexOf are also byte offsets into b.
                        string kopf = Encoding.ASCII.GetString(b, 0, n);
                        if (ende < 0 && kopf.Contains("\r\n\r\n"))
                        {
                            ende = kopf.IndexOf("\r\n\r\n") + 4;
                            int p = kopf.IndexOf("Content-Length: ") + 16;
                            laenge = int.Parse(kopf.Substring(p, kopf.IndexOf('\r', p) - p));
                        }
                    }
                    // The HTTP/1.0 reply has no Content-Length, so the body ends when the using
                    // block closes the connection. The content type carries charset and action
                    // parameters as a SOAP 1.2 service sends them.
                    byte[] a = Encoding.UTF8.GetBytes("HTTP/1.0 200 OK\r\nContent-Type: application/soap+xml; charset=utf-8; action=\"urn:abfrage\"\r\n\r\n<ok/>");
                    s.Write(a, 0, a.Length);
                    return Encoding.UTF8.GetString(b, ende, laenge);
                }
            });
            BOLLHTTP http = new BOLLHTTP();
            http.server = "127.0.0.1";
            http.port = ((IPEndPoint)l.LocalEndpoint).Port.ToString();
            http.uri = "/abfrage";
            http.contentType = "text/xml";
            http.body = "<name>Müller</name>";
            Assert.True(http.send());
            Assert.Equal(200, http.httpReturn);
            // After send, the body field holds the response body instead of the request.
            Assert.Equal("<ok/>", http.body);
            Assert.Equal("<name>Müller</name>", server.Result);
            l.Stop();
        }
    }
}
