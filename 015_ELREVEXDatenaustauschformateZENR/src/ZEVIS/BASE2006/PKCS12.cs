/*
 * Sends a request object as a SOAP 1.1 POST over a raw TCP socket, optionally tunnelled through an
 * HTTP proxy and wrapped in TLS with a client certificate, and returns the deserialized body item
 * of the reply. The constructor fixes the server, proxy, credentials, gateway and Host header, and
 * each call to Response then runs the same sequence: serialize, connect, log the call to the
 * database, write headers and body, parse the response headers, read a fixed-length or chunked
 * body, close, deserialize. The headers parser and the body reader share the instance field
 * holding the response length, and the session cookie is both read for the request and updated
 * from Set-Cookie. CertFromPEM and pwdFind build the client certificate from PEM data.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using ELREVEX.Encryption;

namespace ELREVEX.Datenaustauschformate.ZENRAVIA.ZEVIS.BASE2006
{
	/// <summary>
	/// Zusammenfassung für ZEVISHttp.
	/// </summary>
	public class ZEVISHttp
	{
        public static bool ValidateServerCertificateAlwaysTrue(object sender, X509Certificate certificate, System.Security.Cryptography.X509Certificates.X509Chain chain, System.Net.Security.SslPolicyErrors sslPolicyErrors)
        {
            return true;
        }

        /// <summary>
        /// Client certificate offered during the TLS handshake; when it is null, Response talks
        /// plain TCP.
        /// </summary>
        private X509Certificate2 _certificate;
        /// <summary>
        /// Sent as the Host header and used as the TLS target name; the constructor may replace it
        /// or prefix it.
        /// </summary>
        private string _hostHeader = "portal.zenravia.de";
        public ELREVEX.Konfiguration.konfString SessionCookie;

        private Gateways _gateway;
        private string _serverIP = string.Empty;
        private int _serverPort = 0;
        private string _localProxyServer = string.Empty;
        private int _localProxyPort = 0;
        private string _address = string.Empty;
        private string _zevisusername = string.Empty;
        private string _zevispassword = string.Empty;

        /// <summary>
        /// Set by _readResponseHeaders and read by Response: a positive value is a byte count, -1
        /// marks a chunked body, and 0 means no body is read.
        /// </summary>
        private int _responseContentlength = 0;
        private string _responseEncoding = "UTF-8";
        private ELREVEX.DBE.DBEInterface _dbe = null;

        /// <summary>
        /// Dbe, ServerIP, ServerPort and Address are required and checked in that order; the
        /// credentials, certificate, cookie and proxy settings may stay empty.
        /// </summary>
        public ZEVISHttp(ELREVEX.DBE.DBEInterface Dbe, string ServerIP, string ServerPort, string ZevisUsername, string ZevisPassword, Gateways Gateway, X509Certificate2 Certificate, string Address, ELREVEX.Konfiguration.konfString SessionCookie, string LocalProxyServer, string LocalProxyPort)
        {
            if (Dbe == null)
            {
                throw new ArgumentNullException("Dbe-Objekt darf nicht null sein");
            }
            if (ServerIP == null)
            {
                throw new ArgumentNullException("ServerIP darf nicht null sein");
            }
            if (string.IsNullOrEmpty(ServerIP))
            {
                throw new ArgumentException("ServerIP muss angegeben sein");
            }
            // A port that does not parse leaves the value at 0 and is rejected the same way as an
            // explicit "0".
            int iServerPort = 0;
            int.TryParse(ServerPort, out iServerPort);
            if (iServerPort == 0)
            {
                throw new ArgumentNullException("ServerPort muss angegeben und größer als 0 sein");
            }
            if (Address == null)
            {
                throw new ArgumentNullException("Address darf nicht null sein");
            }
            if (string.IsNullOrEmpty(Address))
            {
                throw new ArgumentException("Address muss angegeben sein");
            }

            this._dbe = Dbe;
            this._serverIP = ServerIP;
            this._serverPort = iServerPort;
            this._zevisusername = ZevisUsername;
            this._zevispassword = ZevisPassword;
            this._gateway = Gateway;
            // The gateway choice picks the base Host header before the test prefix below is
            // applied to it.
            if (this._gateway == Gateways.ZENRAVIA_TLS)
            {
                this._hostHeader = "portal.zenravia.doi-de.net";
            }
            // A server name starting with "testportal." gets "test" put in front of whichever Host
            // header was chosen, so test and production use matching names.
            if (ServerIP.StartsWith("testportal."))
            {
                this._hostHeader = "test" + this._hostHeader;
            }
            this._certificate = Certificate;
            this._address = Address;
            this.SessionCookie = SessionCookie;
            this._localProxyServer = LocalProxyServer;
            this._localProxyPort = 0;
            // A proxy port that does not parse stays 0, which makes _connect skip the proxy.
            int.TryParse(LocalProxyPort, out this._localProxyPort);
        }

        /// <summary>
        /// Reads bytes up to CR, LF or end of stream into a 10000-byte buffer and returns just the
        /// bytes read, without the terminator; an empty array means an empty line or an immediate
        /// end of stream.
        /// </summary>
        private byte[] _readLine(System.IO.Stream str)
        {
            byte[] bResponse = (byte[])System.Array.CreateInstance(typeof(byte), 10000);
            int nResponse = 0;
            int b = str.ReadByte();
            while (((b != -1))
                && (b != 13) && (b != 10))
            {
                bResponse[nResponse] = (byte)b;
                b = str.ReadByte();
                nResponse++;
            }
            // CR followed by LF is taken as one line end, so CRLF does not show up as an extra
            // empty line.
            if (b == 13)
            {
                b = str.ReadByte();
                if (b != 10)
                {
                    str.Seek(-1, System.IO.SeekOrigin.Current);
                }
            }
            //Zeile kopieren
            byte[] ret = (byte[])System.Array.CreateInstance(typeof(byte), nResponse);
            for (int i = 0; i < nResponse; i++)
            {
                ret[i] = bResponse[i];
            }
            return ret;
        }

        /// <summary>
        /// Reads header lines until the first empty line, so the stream is left positioned at the
        /// start of the body.
        /// </summary>
        private void _readResponseHeaders(System.IO.Stream str)
        {
            byte[] Line = this._readLine(str);
            while (Line.Length > 0)
            {
                string hLine = System.Text.Encoding.UTF8.GetString(Line);
                if (hLine.StartsWith("HTTP/"))
                {
                    // 403 and 401 abort with permission errors; 500 is let through with 200 so
                    // that a SOAP fault in the body can be deserialized and reported by Response,
                    // and any other status throws with the full status line.
                    if (System.Text.RegularExpressions.Regex.IsMatch(hLine, @"HTTP\S*\s403"))
                    {
                        throw new Exception("ZENRAVIA-Portal-Berechtigungsfehler");
                    }
                    else if (System.Text.RegularExpressions.Regex.IsMatch(hLine, @"HTTP\S*\s401"))
                    {
                        throw new Exception("ZENRAVIA-Portal-Berechtigungsfehler: Kennung gesperrt?");
                    }
                    else if (!System.Text.RegularExpressions.Regex.IsMatch(hLine, @"HTTP\S*\s(200|500)"))
                    {
                        throw new Exception("ZENRAVIA-Portal meldet HTTP-Fehler " + hLine);
                    }
                }
                // Marks the body as chunked; a Content-Length line later in the same header block
                // would overwrite this.
                if (hLine.StartsWith("Transfer-Encoding: chunked"))
                {
                    this._responseContentlength = -1;
                }
                if (hLine.StartsWith("Content-Type: ") && hLine.Contains("charset="))
                {
                    this._responseEncoding = hLine.Substring(hLine.IndexOf("charset=") + 8);
                }
                // The database is connected only for the time needed to store the cookie and is
                // then returned to the state it had before.
                if (hLine.StartsWith("Set-Cookie: "))
                {
                    bool connState = this._dbe.Connected;
                    if (!connState)
                    {
                        this._dbe.DBEConnect();
                    }
                    this.SessionCookie.setDatenbank(hLine.Substring(12));
                    if (this.SessionCookie.Value.Contains(";")) // wenn sich im SessionCookie auch Zeitstempel und Pfad verstecken: Weg damit!
                    {
                        this.SessionCookie.Value = this.SessionCookie.Value.Substring(0, this.SessionCookie.Value.IndexOf(";"));
                    }
                    if (!connState)
                    {
                        this._dbe.DBEDisconnect();
                    }
                }
                // Example: "Content-Length: 512" gives 512 from the text after its 16-character
                // prefix; text that does not parse gives 0, so no body is read.
                if (hLine.StartsWith("Content-Length: "))
                {
                    if (!int.TryParse(hLine.Substring(16), out this._responseContentlength))
                    {
                        this._responseContentlength = 0;
                    }
                }
                Line = this._readLine(str);
            }
        }

        /// <summary>
        /// Reads one chunk of a chunked body: the hex length line, then exactly that many bytes,
        /// then the CRLF after the data, and returns null once an empty line is met.
        /// </summary>
        private byte[] _readChunk(System.IO.Stream str, bool Dump)
        {
            byte[] Line = this._readLine(str);
            //Interpretation von Chunklänge
            string sLaenge = System.Text.Encoding.UTF8.GetString(Line);
            // The terminating "0" chunk returns an empty array, not null; the empty line that
            // follows it is what returns null and ends the loop in Response.
            if (string.IsNullOrEmpty(sLaenge)) return null;
            // Anything after the first space on the length line is dropped; for example "1A ext"
            // leaves "1A", which parses as 26.
            if (sLaenge.Contains(" "))
            {
                sLaenge = sLaenge.Substring(0, sLaenge.IndexOf(" "));
            }
            int nResponse = 0;
            try
            {
                // A length that is not valid hex counts as 0, so no data is read and the next line
                // is read as a new length line.
                nResponse = Convert.ToInt32(sLaenge, 16);
            }
            catch
            {
                nResponse = 0;
            }
            byte[] lengthLine = Line;
            Line = (byte[])System.Array.CreateInstance(typeof(byte), nResponse);
            int rest = nResponse;
            while (rest > 0)
            {
                int gelesen = str.Read(Line, nResponse - rest, rest);
                if (gelesen <= 0)
                {
                    throw new System.IO.EndOfStreamException("Verbindung innerhalb eines Chunks beendet");
                }
                rest -= gelesen;
            }
            // A zero-length chunk has no data, so the trailing CRLF is only skipped after real
            // data.
            if (nResponse > 0)
            {
                //CRLF nach dem Chunk überspringen
                this._readLine(str);
            }
            // The debug copy of each chunk goes to a file in the TMP directory named from the
            // current time; any error here is ignored so that dumping never stops a request.
            if (Dump)
            {
                //Chunklängenzeile und Chunk anhängen:
                try
                {
                    string Verzeichnis = System.Environment.GetEnvironmentVariable("TMP");
                    if (!Verzeichnis.EndsWith("\\")) { Verzeichnis = Verzeichnis + "\\"; }
                    Verzeichnis = Verzeichnis + System.DateTime.Now.ToString("yyyy-MM-dd-hh-mm-ss.");
                    Verzeichnis += "HttpBody.Chunk.txt";
                    System.IO.FileStream dfs = System.IO.File.OpenWrite(Verzeichnis);
                    dfs.Write(lengthLine, 0, lengthLine.Length);
                    dfs.Write(new byte[] { 13, 10 }, 0, 2);
                    dfs.Write(Line, 0, Line.Length);
                    dfs.Close();
                }
                catch
                {
                }
            }
            return Line;
        }

        /// <summary>
        /// Writes "Name: Value" followed by CRLF; a null Name writes only CRLF, which is the empty
        /// line that ends the header block.
        /// </summary>
        private void _writeHeaderLine(System.IO.Stream str, string Name, string Value)
        {
            if (Name != null)
            {
                str.Write(System.Text.Encoding.UTF8.GetBytes(Name + ": " + Value), 0, System.Text.Encoding.UTF8.GetByteCount(Name + ": " + Value)
                    );
            }
            str.Write(new byte[] { 13, 10 }, 0, 2);
            str.Flush();
        }

        /// <summary>
        /// Opens the TCP connection either directly or through the configured proxy; in both cases
        /// reads time out after 30000 ms.
        /// </summary>
        private System.Net.Sockets.TcpClient _connect()
        {
            System.Net.Sockets.TcpClient tcp = null;
            // The proxy is used only when both the proxy host and a nonzero proxy port are set.
            if (!string.IsNullOrEmpty(this._localProxyServer) && (this._localProxyPort != 0))
            {
                tcp = this._connectThruProxy();
            }
            else
            {
                tcp = new System.Net.Sockets.TcpClient(this._serverIP, this._serverPort);
                tcp.NoDelay = true;
                tcp.ReceiveTimeout = 30000;
            }
            return tcp;
        }

        /// <summary>
        /// Sends an HTTP CONNECT for the target server to the proxy and returns the socket once the
        /// proxy has confirmed the tunnel, so later bytes go straight to the server.
        /// </summary>
        private System.Net.Sockets.TcpClient _connectThruProxy()
        {
            System.Net.Sockets.TcpClient tcp = new System.Net.Sockets.TcpClient(this._localProxyServer, this._localProxyPort);

            tcp.NoDelay = true;
            tcp.ReceiveTimeout = 30000;

            string request = "CONNECT " + this._serverIP + ":" + this._serverPort + " HTTP/1.1";
            System.IO.Stream str = tcp.GetStream();
            str.Write(System.Text.Encoding.UTF8.GetBytes(request), 0, System.Text.Encoding.UTF8.GetByteCount(request));
            str.Write(new byte[] { 13, 10, 13, 10 }, 0, 4);
            // Byte scanner over the proxy reply: it skips to the first space, then needs "200 "
            // exactly, then skips header lines until an empty line (LF LF or LF CR LF) brings it
            // to state 10; any other status or an end of stream throws.
            int state = 0;
            while (state != 10)
            {
                int b = str.ReadByte();
                if (b <= 0)
                {
                    throw new Exception("Proxy Connect failed.");
                }
                switch (state)
                {
                    case 0:
                        if ((byte)b == 32)
                        {
                            state = 1;
                        }
                        break;
                    case 1:
                        if ((byte)b == 50)
                        {
                            state = 2;
                        }
                        else
                        {
                            throw new Exception("Proxy Connect failed.");
                        }
                        break;
                    case 2:
                        if ((byte)b == 48)
                        {
                            state = 3;
                        }
                        else
                        {
                            throw new Exception("Proxy Connect failed.");
                        }
                        break;
                    case 3:
                        if ((byte)b == 48)
                        {
                            state = 4;
                        }
                        else
                        {
                            throw new Exception("Proxy Connect failed.");
                        }
                        break;
                    case 4:
                        if ((byte)b == 32)
                        {
                            state = 5;
                        }
                        else
                        {
                            throw new Exception("Proxy Connect failed.");
                        }
                        break;
                    case 5:
                        if ((byte)b == 10)
                        {
                            state = 6;
                        }
                        break;
                    // State 6 follows an LF: another LF or CR LF is the empty line, anything else
                    // is ordinary header text that sends the scanner back to state 5.
                    case 6:
                        if ((byte)b == 13)
                        {
                            state = 7;
                        }
                        else if ((byte)b == 10)
                        {
                            state = 10;
                        }
                        else
                        {
                            state = 5;
                        }
                        break;
                    case 7:
                        if ((byte)b == 10)
                        {
                            state = 10;
                        }
                        else
                        {
                            state = 5;
                        }
                        break;
                    default:
                        throw new Exception("Scanner error invalid state");
                }
            }
            return tcp;
        }

        /// <summary>
        /// Returns the body item of the reply, which the caller casts to the expected response
        /// type; a SOAP fault, a body that cannot be deserialized, a bad HTTP status or a dropped
        /// connection throws instead.
        /// </summary>
        public object Response(object Request, string LogTable, string LogKey, string LogValue, string ZusatzText, bool Dump, ELREVEX.Konfiguration.konfString SSLVersion = null)
        {
            SOAPEnvelope SOAPRequest = new SOAPEnvelope();
            SOAPRequest.SoapBody = new SOAPBody();
            SOAPRequest.SoapBody.Item = Request;
            if (Dump)
            {
                SOAPRequest.Dump("Request");
            }

            // Serialized as UTF-8 with no indentation or newlines so that the byte count sent as
            // Content-Length matches the bytes written.
            System.Xml.Serialization.XmlSerializer ser = new System.Xml.Serialization.XmlSerializer(typeof(SOAPEnvelope));
            System.IO.MemoryStream ms = new System.IO.MemoryStream();
            System.Xml.XmlWriterSettings writerSettings = new System.Xml.XmlWriterSettings();
            writerSettings.Encoding = System.Text.Encoding.UTF8;
            writerSettings.Indent = false;
            writerSettings.NewLineChars = "";
            System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(ms, writerSettings);
            ser.Serialize(writer, SOAPRequest);
            ms.Seek(0, System.IO.SeekOrigin.Begin);
            byte[] request = ms.ToArray();

            if (Dump)
            {
                try
                {
                    string Verzeichnis = System.Environment.GetEnvironmentVariable("TMP");
                    if (!Verzeichnis.EndsWith("\\")) { Verzeichnis = Verzeichnis + "\\"; }
                    Verzeichnis = Verzeichnis + System.DateTime.Now.ToString("yyyy-MM-dd-hh-mm-ss.");
                    Verzeichnis += "HttpBody.Request.txt";
                    System.IO.FileStream dfs = System.IO.File.OpenWrite(Verzeichnis);
                    dfs.Write(request, 0, request.Length);
                    dfs.Close();
                }
                catch
                {
                }
            }

            // The length is taken from the byte array before the memory stream is closed and is
            // sent later as Content-Length.
            long requestContentlength = request.Length;
            ms.Close();

            //POST-Request senden:
            // 1. Header
            System.IO.Stream str = null;
            System.Net.Sockets.TcpClient tcp = this._connect();
            System.Net.Security.SslStream ssl = null;
            // With a certificate, the socket is wrapped in TLS; the inner stream is left open on
            // close, which is why tcp is closed separately after the body is read.
            if (this._certificate != null)
            {
                var certs = new System.Security.Cryptography.X509Certificates.X509CertificateCollection();
                certs.Add(this._certificate);
                ssl = new System.Net.Security.SslStream(tcp.GetStream(), true);
                // SSLVersion is read through SslProtocol.FromKonfString, with TLS 1.2, 1.1 and 1.0
                // combined passed as the default.
                ssl.AuthenticateAsClient(this._hostHeader, certs, ELREVEX.Security.SslProtocol.FromKonfString(SSLVersion, System.Security.Authentication.SslProtocols.Tls12 | System.Security.Authentication.SslProtocols.Tls11 | System.Security.Authentication.SslProtocols.Tls), false);
                str = ssl;
            }
            else
            {
                str = tcp.GetStream();
            }
            ELREVEX.NORDEREL.KBAONLINELOG logEntry = new ELREVEX.NORDEREL.KBAONLINELOG();
            logEntry.Dbeuser = System.Environment.GetEnvironmentVariable("USERNAME");
            byte[] logip = ((System.Net.IPEndPoint)tcp.Client.LocalEndPoint).Address.GetAddressBytes();
            logEntry.Logip = "";
            try
            {
                foreach (byte bLogip in logip)
                {
                    logEntry.Logip += bLogip.ToString() + ".";
                }
            }
            catch
            {
            }
            logEntry.Logip = logEntry.Logip.Trim('.');
            // Each log field is turned from null to empty and cut to the database width: 20
            // characters, 50 for the extra text.
            if (logEntry.Logip.Length > 20) logEntry.Logip = logEntry.Logip.Substring(0, 20);

            logEntry.Logkey = LogKey;
            if (logEntry.Logkey == null) { logEntry.Logkey = string.Empty; }
            if (logEntry.Logkey.Length > 20) logEntry.Logkey = logEntry.Logkey.Substring(0, 20);
            logEntry.Logvalue = LogValue;
            if (logEntry.Logvalue == null) { logEntry.Logvalue = string.Empty; }
            if (logEntry.Logvalue.Length > 20) logEntry.Logvalue = logEntry.Logvalue.Substring(0, 20);
            logEntry.Logtable = LogTable;
            if (logEntry.Logtable == null) { logEntry.Logtable = string.Empty; }
            if (logEntry.Logtable.Length > 20) logEntry.Logtable = logEntry.Logtable.Substring(0, 20);
            logEntry.Logtime = System.DateTime.Now.ToString("yyyyMMddHHmmssfff");
            logEntry.Logzpper = System.Environment.GetEnvironmentVariable("USERNAME").Replace('_', ' ');
            if (logEntry.Logzpper == null) { logEntry.Logzpper = string.Empty; }
            if (logEntry.Logzpper.Length > 20) logEntry.Logzpper = logEntry.Logzpper.Substring(0, 20);
            logEntry.Logzptex = ZusatzText;
            if (logEntry.Logzptex == null) { logEntry.Logzptex = string.Empty; }
            if (logEntry.Logzptex.Length > 50) logEntry.Logzptex = logEntry.Logzptex.Substring(0, 50);
            logEntry.Zevisuser = this._zevisusername;
            // The log insert only opens a database connection if none is open and closes it again
            // afterwards; insert errors are swallowed so that logging never blocks the request.
            bool connState = this._dbe.Connected;
            if (!connState)
            {
                this._dbe.DBEConnect();
            }
            try
            {
                logEntry.Insert(this._dbe);
            }
            catch
            {
            }
            if (!connState)
            {
                this._dbe.DBEDisconnect();
            }

            str.Write(System.Text.Encoding.UTF8.GetBytes("POST " + this._address + " HTTP/1.1"), 0, System.Text.Encoding.UTF8.GetByteCount("POST " + this._address + " HTTP/1.1"));
            str.Write(new byte[] { 13, 10 }, 0, 2);
            str.Flush();

            // Basic authentication is sent only when both name and password are non-empty; for
            // example "u:p" is encoded as "dTpw".
            if ((!string.IsNullOrEmpty(this._zevisusername)) && (!string.IsNullOrEmpty(this._zevispassword)))
            {
                string mimeText = this._zevisusername + ":" + this._zevispassword;
                mimeText = System.Convert.ToBase64String(System.Text.Encoding.UTF8.GetBytes(mimeText));
                this._writeHeaderLine(str, "Authorization", "Basic " + mimeText);
            }

            // The cookie saved from an earlier Set-Cookie is sent back so that the server can
            // recognize the session.
            if ((this.SessionCookie != null) && (this.SessionCookie.Value.Trim() != string.Empty))
            {
                this._writeHeaderLine(str, "Cookie", this.SessionCookie.Value);
            }

            this._writeHeaderLine(str, "Host", this._hostHeader);
            this._writeHeaderLine(str, "User-Agent", "Fabrikam Software ELREVEX.Datenaustauschformate.ZENRAVIA.ZEVIS" + _version);
            this._writeHeaderLine(str, "Content-Type", "text/xml; charset=utf-8");

            // With Connection close the server ends the stream after the response, and a fresh
            // socket is opened on every call.
            this._writeHeaderLine(str, "Connection", "close");
            this._writeHeaderLine(str, "Proxy-Connection", "close");
            this._writeHeaderLine(str, "Content-Length", requestContentlength.ToString());
            // The empty line ends the header block; the body must follow directly.
            this._writeHeaderLine(str, null, null);

            // 2. Body
            str.Write(request, 0, (int)requestContentlength);
            str.Flush();
            // Only the SecureProxy gateway gets one extra byte with value 4 after the body.
            if (this._gateway == Gateways.SecureProxy)
            {
                str.Write(new byte[] { 4 }, 0, 1);
            }

            // 3. Response-Header lesen
            this._readResponseHeaders(str);

            // 4. Body lesen
            byte[] responseBytes = null;
            // The body is read by the length found in the headers: a fixed count, chunks joined
            // one after another, or, with a length of 0, nothing.
            if (this._responseContentlength > 0)
            {
                responseBytes = (byte[])System.Array.CreateInstance(typeof(byte), this._responseContentlength);
                int rest = this._responseContentlength;
                while (rest > 0)
                {
                    int gelesen = str.Read(responseBytes, this._responseContentlength - rest, rest);
                    if (gelesen <= 0)
                    {
                        throw new System.IO.EndOfStreamException("Verbindung vor Ende des Antwortinhalts beendet");
                    }
                    rest -= gelesen;
                }
            }
            else if (this._responseContentlength == -1)
            {
                //Chunked body
                responseBytes = (byte[])System.Array.CreateInstance(typeof(byte), 0);
                // Each chunk is appended by copying both arrays into a new one, so the whole body
                // ends up in one contiguous array.
                byte[] chunkBytes = this._readChunk(str, Dump);
                while (chunkBytes != null)
                {
                    byte[] temp = new byte[responseBytes.Length + chunkBytes.Length];
                    responseBytes.CopyTo(temp, 0);
                    chunkBytes.CopyTo(temp, responseBytes.Length);
                    responseBytes = temp;
                    chunkBytes = this._readChunk(str, Dump);
                }
            }
            // Closing the TLS stream does not close the socket (it was opened with
            // leaveInnerStreamOpen), so both are closed.
            if (ssl != null)
            {
                ssl.Close();
                tcp.Close();
            }
            else
            {
                tcp.Close();
            }

            SOAPEnvelope SOAPResponse = null;
            try
            {
                if (Dump)
                {
                    try
                    {
                        string Verzeichnis = System.Environment.GetEnvironmentVariable("TMP");
                        if (!Verzeichnis.EndsWith("\\")) { Verzeichnis = Verzeichnis + "\\"; }
                        Verzeichnis = Verzeichnis + System.DateTime.Now.ToString("yyyy-MM-dd-hh-mm-ss.");
                        Verzeichnis += "HttpBody.Response.txt";
                        System.IO.FileStream dfs = System.IO.File.OpenWrite(Verzeichnis);
                        dfs.Write(responseBytes, 0, responseBytes.Length);
                        dfs.Close();
                    }
                    catch
                    {
                    }
                }

                //deserialize XML to SOAPEnvelope:
                System.Xml.Serialization.XmlSerializer ser2 = new System.Xml.Serialization.XmlSerializer(typeof(SOAPEnvelope));
                ms = new System.IO.MemoryStream();
                ms.Write(responseBytes, 0, responseBytes.Length);
                ms.Seek(0, System.IO.SeekOrigin.Begin);
                // Any failure while dumping or deserializing is replaced by one exception carrying
                // the raw response text.
                SOAPResponse = (SOAPEnvelope)ser2.Deserialize(ms);
                ms.Seek(0, System.IO.SeekOrigin.Begin);
                ms.Close();
                if (Dump)
                {
                    SOAPResponse.Dump("Response");
                }
            }
            catch
            {
                throw new Exception("Fehler bei der Kommunikation. Antwort des ZENRAVIA:\n" + System.Text.Encoding.UTF8.GetString(responseBytes));
            }
            // A SOAP fault, which arrives with the 500 status let through by the header parser,
            // becomes an exception text of the form "faultcode: faultstring".
            if (SOAPResponse.SoapBody.Item.GetType() == typeof(SOAPFault))
            {
                throw new Exception(((SOAPFault)SOAPResponse.SoapBody.Item).faultcode + ": " + ((SOAPFault)SOAPResponse.SoapBody.Item).faultstring);
            }

            return SOAPResponse.SoapBody.Item;
        }

        /// <summary>
        /// Reads the file version of the executing assembly for the User-Agent header, with the
        /// fixed text "4.x.x.x" if the attribute is missing.
        /// </summary>
        private static string _version
        {
            get
            {
                System.Reflection.Assembly asm = System.Reflection.Assembly.GetExecutingAssembly();
                string softwareversion = string.Empty;
                try
                {
                    softwareversion = ((System.Reflection.AssemblyFileVersionAttribute)asm.GetCustomAttributes(typeof(System.Reflection.AssemblyFileVersionAttribute), false)[0]).Version;
                }
                catch
                {
                    softwareversion = "4.x.x.x";
                }
                return softwareversion;
            }
        }

        /// <summary>
        /// Erstelle eine X509-Zertifikat-Struktur aus PEM-Zertifikat und PEM-PKey-File
        /// </summary>
        /// <param name="PEMCert">String with the base64-encoded certificate (pem-format)</param>
        /// <param name="PEMPkey">String with the base64-encoded private key (pem-format)</param>
        /// <param name="Pass">The Password to open the private key (pem-format)</param>
        /// <returns>X509Certificate2</returns>
        public static X509Certificate2 CertFromPEM(string PEMCert, string PEMPkey, string Pass)
        {
            // Null is returned when either the certificate text or the key is empty.
            X509Certificate2 _certificate = null;
            if (!(string.IsNullOrEmpty(PEMCert) || string.IsNullOrEmpty(PEMPkey)))
            {
                // Without a password, the certificate and key strings are both handed to PEM,
                // which yields the X509 certificate.
                if (string.IsNullOrEmpty(Pass))
                {
                    PEM Certificate = new PEM(PEMCert, PEMPkey);
                    _certificate = Certificate.toX509();
                }
                else
                {
                    // With a password, the certificate is built from PEMCert alone, and PEMPkey is
                    // opened as a file path and decrypted through pwdFind.
                    PEM Certificate = new PEM(PEMCert);
                    _certificate = Certificate.toX509();
                    Org.BouncyCastle.OpenSsl.PemReader reader = new Org.BouncyCastle.OpenSsl.PemReader(System.IO.File.OpenText(PEMPkey), new pwdFind(Pass));
                    Org.BouncyCastle.Crypto.AsymmetricCipherKeyPair iden = (Org.BouncyCastle.Crypto.AsymmetricCipherKeyPair)reader.ReadObject();
                    // The key pair's private part is cast to RSA CRT parameters, so a key of any
                    // other type fails here with a cast exception.
                    Org.BouncyCastle.Crypto.Parameters.RsaPrivateCrtKeyParameters k = (Org.BouncyCastle.Crypto.Parameters.RsaPrivateCrtKeyParameters)iden.Private;
                    _certificate = PEM.MitSchluessel(_certificate, k);
                }
            }
            return _certificate;
        }
    }

    /// <summary>
    /// Gives a fixed password to the BouncyCastle PEM reader when it decrypts an encrypted private
    /// key.
    /// </summary>
    public class pwdFind : Org.BouncyCastle.OpenSsl.IPasswordFinder
    {
        private string _password = string.Empty;
        public pwdFind()
        {
        }
        public pwdFind(string Password)
        {
            this._password = Password;
        }
        /// <summary>
        /// The default constructor leaves the password empty, so an empty array is returned.
        /// </summary>
        public char[] GetPassword()
        {
            return _password.ToCharArray();
        }
    }
}
