/*
 * Builds an HTTP/1.x request as a string, delivers it and parses the reply into status, headers,
 * cookies and body. The reply comes from one of three sources: a canned file, a plain socket, or a
 * TLS stream with a client certificate (optionally tunnelled through a CONNECT proxy). Callers set
 * server, port, uri, method, headers, cookies and body through setters and then call send(), which
 * runs makeHTTPDocument, the chosen transport, and finally scan to fill the response fields read
 * by the getters. Request-side lists persist across sends until explicitly cleared, while scan
 * clears the parsed cookies and headers at every call. Registry values read once in the
 * constructor switch on logging of request and response files and the canned-response mode.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace ZENLETEC
{
    public class BOLLHTTP
    {
        private string _server;
        private string _port;
        private string _proxyserver;
        private string _proxyport;
        /// <summary>
        /// Numeric copy of _port, set to 0 when the string does not parse; only the TLS path
        /// connects with it, while the plain socket path converts _port itself.
        /// </summary>
        private int _iport;
        private int _iproxyport;
        private string _uri;
        /// <summary>
        /// Holds 0, 1 or 2; in the shown code only the value 2 changes behaviour, switching line
        /// ends to a bare LF and framing the body with a trailing "\x04".
        /// </summary>
        private int _privatewiregateway;
        private bool _prot;
        private string _protdir;
        /// <summary>
        /// Incremented on each send in fake mode and used in the file name, so the first send reads
        /// response-1.txt, the second response-2.txt, and so on for the lifetime of the instance.
        /// </summary>
        private int _fakelevel;
        private Boolean _fake;
        private string _fakedir;

        /* Zertifikat: */
        string _keyfile = string.Empty;
        string _certfile = string.Empty;
        string _keypass = string.Empty;
        /// <summary>
        /// Empty selects the plain socket path in send; "PEM" or "PFX" (set only through
        /// CertFileFormat) selects the TLS path with a client certificate.
        /// </summary>
        string _certfileformat = string.Empty;
        /// <summary>
        /// Parsed by _sslProtocolFromString at handshake time; null or an unrecognised value falls
        /// back to Tls, Tls11 and Tls12 combined.
        /// </summary>
        string _sslProtocol;

        /// <summary>
        /// _basicCredentials holds the Base64 text of "user:password"; an empty string suppresses
        /// the Authorization header.
        /// </summary>
        string _outdoc, _outbody, _outversion, _outmethod, _outcontenttype, _outcharset, _basicCredentials;
        /// <summary>
        /// Each entry is a two-element array {name, value}, written as header lines in insertion
        /// order; duplicates are kept and nothing is escaped.
        /// </summary>
        LinkedList<String[]> _outattributes = new LinkedList<String[]>();
        /// <summary>
        /// Joined into a single Cookie header by makeHTTPDocument.
        /// </summary>
        LinkedList<String[]> _outcookies = new LinkedList<String[]>();

        string _indoc, _inbody, _inversion, _incontenttype;
        /// <summary>
        /// Response headers other than Content-Length, Set-Cookie and Content-Type, stored as
        /// {name, value} in the order received.
        /// </summary>
        LinkedList<String[]> _inattributes = new LinkedList<String[]>();
        /// <summary>
        /// {name, value} pairs taken from each Set-Cookie header; attributes after the first ';'
        /// are dropped.
        /// </summary>
        LinkedList<String[]> _incookies = new LinkedList<String[]>();
        /// <summary>
        /// Only the exact text "ISO-8859-1" makes send decode response bytes with Encoding.Default;
        /// any other value decodes as UTF-8.
        /// </summary>
        public String ExpectedIncharset = "ISO-8859-1";

        /// <summary>
        /// Stays -999 until scan finds a valid "HTTP/version " prefix; then it is the parsed status
        /// code.
        /// </summary>
        int _httpReturn;
        string _httpReturnDescription;

        public BOLLHTTP()
        {
            ELREVEX.Logging.Debug.constructor("BOLLHTTP");
            init();
        }

        /// <summary>
        /// Resets all request and response state to defaults and reads the logging and fake-mode
        /// switches, first from HKEY_CURRENT_USER and then from HKEY_LOCAL_MACHINE only where the
        /// user value left a switch false or a directory empty.
        /// </summary>
        private void init()
        {
            ELREVEX.Logging.Debug.call("BOLLHTTP::init");
            // inits
            _incookies.Clear();
            _inattributes.Clear();
            ExpectedIncharset = "ISO-8859-1";
            _incontenttype = "";

            _outcookies.Clear();
            _outattributes.Clear();
            _outdoc = "";
            _outbody = "";
            _outversion = "1.0";
            _outmethod = "POST";
            _outcharset = "";
            _outcontenttype = "";

            _server = "";
            _port = "";
            _iport = 0;
            _basicCredentials = "";
            _privatewiregateway = 0;
            _fakelevel = 0;
            
            _prot = false;
            _protdir = "";
            _fake = false;
            _fakedir = "";

            // Each registry read sits in its own try: a missing key makes GetValue return null, so
            // ToString throws and the empty catch keeps the default set above.
            try
            {
                _prot = Microsoft.Win32.Registry.GetValue("HKEY_CURRENT_USER\\Software\\Vellemex und Partner\\BOLLHTTP", "Prot", "0").ToString().Equals("1");
            }
            catch { }
            try
            {
                _protdir = Microsoft.Win32.Registry.GetValue("HKEY_CURRENT_USER\\Software\\Vellemex und Partner\\BOLLHTTP", "ProtDir", "").ToString();
            }
            catch { }
            try
            {
                _fake = Microsoft.Win32.Registry.GetValue("HKEY_CURRENT_USER\\Software\\Vellemex und Partner\\BOLLHTTP", "Fake", "0").ToString().Equals("1");
            }
            catch { }
            try
            {
                _fakedir = Microsoft.Win32.Registry.GetValue("HKEY_CURRENT_USER\\Software\\Vellemex und Partner\\BOLLHTTP", "FakeDir", "").ToString();
            }
            catch { }
            // Machine-wide fallback; it cannot switch off a flag the user key already turned on.
            try
            {
                if (_prot == false)
                    _prot = Microsoft.Win32.Registry.GetValue("HKEY_LOCAL_MACHINE\\Software\\Vellemex und Partner\\BOLLHTTP", "Prot", "0").ToString().Equals("1");
            }
            catch { }
            try
            {
                if (_protdir == "")
                    _protdir = Microsoft.Win32.Registry.GetValue("HKEY_LOCAL_MACHINE\\Software\\Vellemex und Partner\\BOLLHTTP", "ProtDir", "").ToString();
            }
            catch { }
            try
            {
                if (_fake == false)
                    _fake = Microsoft.Win32.Registry.GetValue("HKEY_LOCAL_MACHINE\\Software\\Vellemex und Partner\\BOLLHTTP", "Fake", "0").ToString().Equals("1");
            }
            catch { }
            try
            {
                if (_fakedir == "")
                    _fakedir = Microsoft.Win32.Registry.GetValue("HKEY_LOCAL_MACHINE\\Software\\Vellemex und Partner\\BOLLHTTP", "FakeDir", "").ToString();
            }
            catch { }
            // Guarantees a trailing backslash so send can append file names directly; an empty
            // directory becomes a lone backslash.
            if (!_fakedir.EndsWith("\\"))
                _fakedir += "\\";
            if (!_protdir.EndsWith("\\"))
                _protdir += "\\";

            // -999 marks "no status line parsed yet".
            _httpReturn = -999;
            ELREVEX.Logging.Debug.exit("BOLLHTTP::init");
        }
        
        /// <summary>
        /// Shared cursor over the response text; scan must assign it before next or
        /// scanattributeline is used.
        /// </summary>
        System.CharEnumerator e;
        /// <summary>
        /// Advances the shared enumerator and returns the character; once past the end, Current
        /// throws and the catch returns char 0, which every scanner loop treats as end of text (so
        /// a literal NUL in the response also ends scanning).
        /// </summary>
        private char next
        {
            get
            {
                try
                {
                    e.MoveNext();
                    return (e.Current);
                }
                catch
                {
                    return (char) 0;
                }
            }
        }

        /// <summary>
        /// Consumes one header line from the shared cursor. It returns false at end of text or on
        /// the empty line that closes the header block, and true otherwise so scan keeps looping.
        /// Example "Set-Cookie: sid=abc; Path=/\r\n" yields att "Set-Cookie" and val "sid=abc;
        /// Path=/".
        /// </summary>
        private bool scanattributeline
        {
            get
            {
                string att = "";
                string val = "";
                char c = next;

                // Char 0 means the text ended; CR followed by LF as the first characters is the
                // blank line that ends the headers.
                if (c == 0) return (false);
                if (c == '\r') c = next;
                if (c == '\n') return (false);

                // The name runs up to the first colon, so colons later in the line (for example in
                // dates) stay in the value.
                while (c != 0 && c != '\r' && c != '\n' && c != ':')
                {
                    att += c;
                    c = next;
                }
                att = att.Trim();
                
                if (c == 0) return (false);     // bricht in der Att-Zeile ab
                if (c == '\r') c = next;
                // A line without a colon is skipped but scanning continues, because true is
                // returned.
                if (c == '\n') return (true);

                // Skips the colon itself before collecting the value.
                c = next;
                while (c != 0 && c != '\r' && c != '\n')
                {
                    val += c;
                    c = next;
                }
                // Consumes the LF that follows a CR so the next call starts on the next line.
                if (c == '\r') c = next;
                val = val.Trim();

                // Header names are matched case-sensitively. Content-Length is discarded because
                // the body is taken as everything up to the end of the text.
                switch (att) 
                {
                    case "Content-Length":
                        break;
                    // The name is the text before the first '=' and the value runs up to the first
                    // ';' or the line end. Example "sid=abc; Path=/": p=3, q=8, giving name "sid"
                    // and value "abc". Entries with no '=', a leading '=', or '=' after ';' are
                    // ignored.
                    case "Set-Cookie":
                        int p = val.IndexOf('=');
                        int q = val.IndexOf(';');
                        if (q<0)    // nur ein Wort
                            q = val.Length;

                        if (p > 0 && p < q)
                        {
                            _incookies.AddLast(new string[2]);
                            _incookies.Last.Value[0] = val.Substring(0, p).Trim();
                            _incookies.Last.Value[1] = val.Substring(p + 1, q - (p + 1)).Trim();
                        }
                        break;
                    // With two or more semicolons the stored text is the part between the first
                    // and second one, e.g. "a; b; c" gives "b"; with no semicolon the whole value
                    // is stored.
                    case "Content-Type":
                        int i = val.IndexOf(';');
                        if (i >= 0)
                        {
                            int i2 = val.IndexOf(';', i + 1);
                            if (i2 >= 0)
                                _incontenttype = val.Substring(i + 1, i2 - (i + 1)).Trim();
                            else
                                _incontenttype = val.Substring(i).Trim();
                        }
                        else
                            _incontenttype = val;
                        break;
                    // Any other header is appended, including repeats; getAttribute returns the
                    // first match.
                    default:
                        _inattributes.AddLast(new string[2]);
                        _inattributes.Last.Value[0] = att;
                        _inattributes.Last.Value[1] = val;
                        break;
                }
                return (true);
            }
        }
        
        /*
        HTTP-Version SP Status-Code SP Reason-Phrase CRLF
        headers-response = *(( general-header | response-header | entity-header ) CRLF)
        CRLF
        [ message-body ] 
        */
        private void scan()
        {
            // Parses _indoc into status, version, headers, cookies and body. The outputs are
            // cleared first so a failed parse leaves them empty, and _httpReturn stays -999 until
            // a version followed by a space is seen.
            _httpReturn = -999;
            _incookies.Clear();
            _inattributes.Clear();
            _inbody = "";
            _inversion = "";

            // _indoc enthält das HTTP-Dokument
            char c;
            
            // Es muss nicht unbedingt am Anfang des Dokuments losgehen
            int p = _indoc.IndexOf("HTTP");
            // Text before the first "HTTP" is skipped; if it is absent nothing is parsed.
            if (p < 0) return;
            e = _indoc.Substring(p).GetEnumerator();
            // Reset positions the enumerator before the first character, so the first next returns
            // 'H'.
            e.Reset();

            // erst einmal scannen, ob im Dokument auch dieser HTTP-Protokoll-Name am Anfang steht
            if (next != 'H') return;
            if (next != 'T') return;
            if (next != 'T') return;
            if (next != 'P') return;
            // The version is read after '/' up to a space, e.g. "HTTP/1.1 200 OK" gives "1.1".
            c = next;
            if (c == '/')
            {
                c = next;
                while ((c != ' ') && (c != (char)0))
                {
                    _inversion += c;
                    c = next;
                }
            }
            // Without a space after the version the method returns and the status stays -999.
            if (c != ' ') return;   // Version ungültig
            
            // Digits are accumulated in base ten: "200" goes 2, 20, 200. A missing number leaves
            // 0.
            _httpReturn = 0;
            c = next;
            while ((c >= '0') && (c <= '9'))
            {
                _httpReturn *= 10;
                _httpReturn += (c - '0');
                c = next;
            }
            
            // The non-digit that ended the number (normally the space) is dropped and the reason
            // phrase is read to the line end.
            c = next;
            while ((c != '\n') && (c != '\r') && (c != (char)0))
            {
                _httpReturnDescription += c;
                c = next;
            }
            if (c == '\r') c = next;
            // The status line must end in LF (CRLF or bare LF); otherwise headers and body stay
            // empty, although the status code has already been set.
            if (c != '\n') return;

            // Reads header lines until the blank line or the end of text.
            do
            {
            }
            while (scanattributeline);  // trailing CRLF is optional

            // Scanne den Rest = den Body:
            for (c = next; c != 0; c = next)
            {
                // Everything after the header block is the body, taken character by character
                // until char 0.
                _inbody += c;
            }

            // In gateway mode 2, TrimEnd removes every trailing "\x04", matching the terminator
            // that makeHTTPDocument appends.
            if (_privatewiregateway == 2)
                if (_inbody.EndsWith("\x04")) _inbody = _inbody.TrimEnd('\x04');
        }
        
        /// <summary>
        /// Renders the request into _outdoc: request line, headers, a Cookie line, Authorization,
        /// Content-Type, Content-Length, a blank line and the body. Content-Length counts bytes
        /// with Encoding.Default when the charset is "ISO-8859-1" or a certificate format is set
        /// (the two cases where send writes with Encoding.Default), and with UTF-8 otherwise; a
        /// body "ä" counts 2 bytes in UTF-8.
        /// </summary>
        private void makeHTTPDocument()
        {
            LinkedListNode<string[]> ll;

            _outdoc  = _outmethod;          // Method
            _outdoc += " ";
            _outdoc += _uri;                // URI
            _outdoc += " HTTP/";
            _outdoc += _outversion;         // HTTP Version
            _outdoc += newline();

            // HTTP Attributes:
            ll = _outattributes.First;
            // Headers go out exactly as added, in order, each as "name: value".
            while (ll != null)
            {
                _outdoc += ll.Value[0] + ": " + ll.Value[1] + newline();
                ll = ll.Next;
            }

            // HTTP Cookies:
            if (_outcookies.First != null) _outdoc += "Cookie: ";
            // Cookies are joined as "a=1;b=2" with no space, and the Cookie line is written only
            // when at least one cookie exists.
            ll = _outcookies.First;
            while (ll != null)
            {
                _outdoc += ll.Value[0] + "=" + ll.Value[1];
                if (ll.Next != null)
                    _outdoc += ";";
                ll = ll.Next;
            }
            if (_outcookies.First != null) _outdoc += newline();
            
            // Base64 text prepared by setBasicAuth.
            if (_basicCredentials != "")
            {
                _outdoc += "Authorization: Basic " + _basicCredentials + newline();
            }

            // Content-Type mit ggf. Charset
            if (_outcontenttype != "")
            {
                // The charset parameter is added only when both content type and charset are set.
                _outdoc += "Content-Type: " + _outcontenttype;
                if (_outcharset != "")
                    _outdoc += "; charset=" + _outcharset;
                _outdoc += newline();
            }

            // Content-Length ist wichtig!
            _outdoc += "Content-Length: " + ((_outcharset == "ISO-8859-1" || _certfileformat != string.Empty) ? System.Text.Encoding.Default : System.Text.Encoding.UTF8).GetByteCount(_outbody.ToCharArray()) + newline();
            
            // Body
            _outdoc += newline();   // Leerzeile
            // The body is appended after the blank line that closes the headers.
            _outdoc += _outbody;    // Body

            // The gateway terminator follows the body and is not counted in Content-Length.
            if (_privatewiregateway == 2)
                _outdoc += "\x04";
        }

        /// <summary>
        /// Mode 2 uses a bare LF for every request line end; all other modes use CRLF.
        /// </summary>
        private string newline()
        {
            if (_privatewiregateway == 2)
                return "\n";
            return "\r\n";
        }

        /// <summary>
        /// -999 before the first send or when the reply had no parsable "HTTP/version " prefix.
        /// </summary>
        public int httpReturn
        {
            get
            {
                return (_httpReturn);
            }
        }

        /// <summary>
        /// Number of cookies parsed from Set-Cookie headers in the last response.
        /// </summary>
        public int countCookies
        {
            get
            {
                return (_incookies.Count);
            }
        }

        public string server
        {
            set { _server = value; }
        }
        public string port
        {
            // Keeps the text for the plain socket path and the CONNECT line, and a numeric copy
            // for the TLS path; unparsable text yields 0.
            set
            {
                _port = value;
                try
                {
                    _iport = Convert.ToInt32(_port);
                }
                catch
                {
                    _iport = 0;
                }
            }
        }

        public string proxyserver
        {
            set { _proxyserver = value; }
        }
        public string proxyport
        {
            // A value that does not parse becomes 0, which makes send skip the proxy.
            set
            {
                _proxyport = value;
                try
                {
                    _iproxyport = Convert.ToInt32(_proxyport);
                }
                catch
                {
                    _iproxyport = 0;
                }
            }
        }

        public string uri
        {
            set { _uri = value; }
        }

        public int PrivateWireGateway
        {
            // Any value other than 1 or 2 maps to 0.
            set
            {
                switch (value)
                {
                    case 1: _privatewiregateway = 1; break;
                    case 2: _privatewiregateway = 2; break;
                    default: _privatewiregateway = 0; break;
                }
            }
        }

        public string charset
        {
            set { _outcharset = value; }
        }
        public string contentType
        {
            set { _outcontenttype = value; }
        }
        /// <summary>
        /// Deliberately asymmetric: reading returns the last response body, while writing sets the
        /// request body.
        /// </summary>
        public string body
        {
            get { return (_inbody); }
            set { _outbody = value; }
        }

        /// <summary>
        /// Zertifikat muss vollständig installiert sein.
        /// </summary>
        public string CertFile
        {
            set { _certfile = value; }
        }

        public string KeyFile
        {
            set { _keyfile = value; }
        }

        public string KeyPass
        {
            // Null, empty or whitespace-only passwords are stored as empty, so a PFX file is then
            // opened without a password.
            set
            {
                _keypass = string.Empty;
                if (string.IsNullOrEmpty(value)) return;    // Default
                if (value.Trim() == string.Empty) return;
                _keypass = value;
            }
        }

        public string SslProtocol
        {
            set { _sslProtocol = value; }
        }

        /// <summary>
        /// Erlaubte Werte:
        /// PEM - für CertFile und KeyFile
        /// P12 (auch PFX genannt) - für CertFile
        /// </summary>
        public string CertFileFormat
        {
            // Case-insensitive; "P12" and "PFX" both become "PFX". Null or any other value throws
            // ArgumentException. The setter never restores the empty value, so once set, send
            // stays on the TLS path.
            set
            {
                if (value == null) throw new ArgumentException("Erlaubte Werte für CertFileFormat: 'PEM', 'P12' oder 'PFX'");
                switch (value.ToUpper())
                {
                    case "PEM":
                        _certfileformat = "PEM";
                        break;
                    case "PFX":
                    case "P12":
                        _certfileformat = "PFX";
                        break;
                    default:
                        throw new ArgumentException("Erlaubte Werte für CertFileFormat: 'PEM', 'P12' oder 'PFX'");
                }
            }
        }

        /// <summary>
        /// Returns the value of the first parsed cookie whose name matches exactly
        /// (case-sensitive), or "" when none does.
        /// </summary>
        public string getSetCookie(string name)
        {
            LinkedListNode<String[]> i = _incookies.First;
            while (i != null)
            {
                if (i == null) return "";
                if (i.Value[0].Equals(name))
                    return (i.Value[1]);
                i = i.Next;
            }
            return ("");
        }
        /// <summary>
        /// Zero-based index into the parsed cookies; an index past the end gives "", and a negative
        /// index gives the first entry.
        /// </summary>
        public string getSetCookieName(int cookieno)
        {
            LinkedListNode<String[]> i = _incookies.First;
            for (int x = 0; x < cookieno && i != null; i = i.Next, x++) ;
            if (i == null) return "";
            return (i.Value[0]);
        }
        public string getSetCookieValue(int cookieno)
        {
            LinkedListNode<String[]> i = _incookies.First;
            for (int x = 0; x < cookieno && i != null; i = i.Next, x++) ;
            if (i == null) return "";
            return (i.Value[1]);
        }

        /// <summary>
        /// Clears only the cookies to be sent; parsed response cookies are replaced at the next
        /// scan.
        /// </summary>
        public void clearCookies()
        {
            _outcookies.Clear();
        }

        public void addCookie(string name, string value)
        {
            _outcookies.AddLast(new string[2]);
            _outcookies.Last.Value[0] = name;
            _outcookies.Last.Value[1] = value;
        }

        /// <summary>
        /// First exact, case-sensitive match among the parsed headers, or "" when none matches.
        /// </summary>
        public string getAttribute(string name)
        {
            LinkedListNode<String[]> i = _inattributes.First;
            while (i != null)
            {
                if (i == null) return "";
                if (i.Value[0].Equals(name))
                    return (i.Value[1]);
                i = i.Next;
            }
            return ("");
        }

        /// <summary>
        /// Zero-based, with the same out-of-range behaviour as getSetCookieName.
        /// </summary>
        public string getAttributeName(int attribno)
        {
            LinkedListNode<String[]> i = _inattributes.First;
            for (int x = 0; x < attribno && i!=null; i = i.Next, x++) ;
            if (i == null) return "";
            return (i.Value[0]);
        }

        public string getAtrtibuteValue(int attribno)
        {
            LinkedListNode<String[]> i = _inattributes.First;
            for (int x = 0; x < attribno && i != null; i = i.Next, x++) ;
            if (i == null) return "";
            return (i.Value[1]);
        }

        /// <summary>
        /// Clears only the headers to be sent, not the parsed ones.
        /// </summary>
        public void clearAlltributes()
        {
            _outattributes.Clear();
        }

        public void addAttribute(string name, string value)
        {
            _outattributes.AddLast(new string[2]);
            _outattributes.Last.Value[0] = name;
            _outattributes.Last.Value[1] = value;
        }


        /// <summary>
        /// TLS validation callback; it accepts the server certificate only when the platform
        /// reported no policy errors at all.
        /// </summary>
        public static bool ValidateServerCertificateAlwaysTrue(
              object sender,
              System.Security.Cryptography.X509Certificates.X509Certificate certificate,
              System.Security.Cryptography.X509Certificates.X509Chain chain,
              System.Net.Security.SslPolicyErrors sslPolicyErrors)
        {
            return sslPolicyErrors == System.Net.Security.SslPolicyErrors.None;
        }

        /**
         * Setze HTTP Version auf 1.0
         */
        public void setHTTP10()
        {
            _outversion = "1.0";
        }

        public void setPOST()
        {
            _outmethod = "POST";
        }

        public void setGET()
        {
            _outmethod = "GET";
        }

        /// <summary>
        /// Encodes "user:password" as ASCII and then Base64, e.g. "a" and "b" give "a:b" and then
        /// "YTpi"; characters outside ASCII become '?' before encoding.
        /// </summary>
        public void setBasicAuth(String username, String password)
        {
            _basicCredentials = Convert.ToBase64String(Encoding.ASCII.GetBytes(username + ":" + password));
        }

        public void clearBasicAuth()
        {
            _basicCredentials = "";
        }

        /// <summary>
        /// Verbindet den TcPClient auf einen HTTP-Proxy.
        /// Die eventuell im HttpDocument hinterlegten
        /// Server / Port ist das Ziel des Proxies.
        /// </summary>
        /// <param name="tcp"></param>
        private void _sslproxyconnect(ref System.Net.Sockets.TcpClient tcp)
        {
            // Opens a tunnel: connects to the proxy, sends "CONNECT server:port HTTP/1.0" and a
            // blank line, then reads the proxy reply byte by byte until its header block ends. The
            // stream is left just after that blank line, so send can start the TLS handshake on
            // the same connection. Any failure throws, and send turns that into false.
            ELREVEX.Logging.Debug.call("BOLLHTTP::_sslproxyconnect");

            ELREVEX.Logging.Debug.write("proxyserver: " + _proxyserver);
            ELREVEX.Logging.Debug.write("proxyport: " + _proxyport);
            ELREVEX.Logging.Debug.write("_iproxyport: " + _iproxyport);
            ELREVEX.Logging.Debug.write("server: " + _server);
            ELREVEX.Logging.Debug.write("port: " + _port);
            // A failed proxy connect is logged and rethrown to the caller.
            try
            {
                tcp.Connect(_proxyserver, _iproxyport);
            }
            catch (Exception e)
            {
                ELREVEX.Logging.Debug.write(e.ToString());
                throw (e);
            }
            /* HTTP Request fuer Proxy erzeugen */
            string connectline = "CONNECT " + _server + ":" + _port + " HTTP/1.0";
            ELREVEX.Logging.Debug.write("connectline: " + connectline);
            System.Net.Sockets.NetworkStream sw = tcp.GetStream();

            sw.Write(
                    Encoding.UTF8.GetBytes(connectline),
                    0,
                    Encoding.UTF8.GetByteCount(connectline)
                );
            // The first CRLF ends the CONNECT line and the second is the empty line that closes
            // its header block.
            sw.Write(new byte[] { 0x0D, 0x0A }, 0, 2);

            sw.Write(new byte[] { 0x0D, 0x0A }, 0, 2);

            /* Auf HTTP-Response warten: Man muss sicherstellen, dass der Proxy kooperiert: */
            /* HTTP-Version muss >=1.0 sein und ein 200er Return-Code muss kommen */
            /* Selbst ist der Callback an dieser Stelle nutzlos. */
            System.Net.Sockets.NetworkStream sr = tcp.GetStream();
            // Reply scanner state. 0 skips up to the first space; 1 requires '2' (ASCII 50); 2 and
            // 3 require digits (48–57); 4 requires a space, so only 2xx statuses pass. 5 skips to
            // LF (10). 6 finishes on LF, moves to 7 on CR (13), or returns to 5 for another header
            // line. 7 finishes on LF. "HTTP/1.0 200 OK\r\n\r\n" walks 0,1,2,3,4,5,6,7,10.
            int fsm = 0;

            do
            {
                // ReadByte returns -1 at end of stream; a zero byte is treated as failure as well.
                int x = sr.ReadByte();
                if (x <= 0)  ELREVEX.Logging.Debug.exit("BOLLHTTP::_sslproxyconnect", "proxy connect failed: 1");
                if (x <= 0) throw new Exception("Proxy Connect failed.");
                ELREVEX.Logging.Debug.write("FSM State " + fsm + " see " + x);
                switch (fsm)
                {
                    case 0: if ((byte)x == 32) fsm = 1;
                        break;
                    case 1:
                        if ((byte)x == 50) fsm = 2;
                        else
                        {
                            ELREVEX.Logging.Debug.exit("BOLLHTTP::_sslproxyconnect", "proxy connect failed: 2");
                            throw new Exception("Proxy Connect failed.");
                        }
                        break;
                    case 2:
                        switch ((byte)x)
                        {
                            case 48:
                            case 49:
                            case 50:
                            case 51:
                            case 52:
                            case 53:
                            case 54:
                            case 55:
                            case 56:
                            case 57:
                                fsm = 3;
                                break;
                            default:
                                ELREVEX.Logging.Debug.exit("BOLLHTTP::_sslproxyconnect", "proxy connect failed: 3");
                                throw new Exception("Proxy Connect failed.");
                        }
                        break;
                    case 3:
                        switch ((byte)x)
                        {
                            case 48:
                            case 49:
                            case 50:
                            case 51:
                            case 52:
                            case 53:
                            case 54:
                            case 55:
                            case 56:
                            case 57:
                                fsm = 4;
                                break;
                            default:
                                ELREVEX.Logging.Debug.exit("BOLLHTTP::_sslproxyconnect", "proxy connect failed: 4");
                                throw new Exception("Proxy Connect failed.");
                        };
                        break;
                    case 4: if ((byte)x == 32) fsm = 5;
                        else
                        {
                            ELREVEX.Logging.Debug.exit("BOLLHTTP::_sslproxyconnect", "proxy connect failed: 5");
                            throw new Exception("Proxy Connect failed.");
                        }
                        break;
                    case 5: if ((byte)x == 10) fsm = 6;
                        break;
                    case 6:
                        switch ((byte) x)
                        {
                            case 10: fsm = 10;
                                break;
                            case 13: fsm = 7;
                                break;
                            default: fsm = 5;
                                break;
                        }
                        break;
                    case 7:
                        if ((byte)x == 10)
                            fsm = 10;
                        else
                            fsm = 5;
                        break;
                    default:
                        ELREVEX.Logging.Debug.exit("BOLLHTTP::_sslproxyconnect", "scanner invalid state");
                        throw new Exception("Scanner error invalid state");
                }
            }
            while (fsm != 10);
        }
        /// <summary>
        /// Builds a protocol set from tokens separated by '|', matched case-insensitively after
        /// trimming; unknown tokens are ignored. "tls12 | TLS11" gives Tls12|Tls11. Null input, or
        /// input with no known token, returns Default.
        /// </summary>
        private static System.Security.Authentication.SslProtocols _sslProtocolFromString(
            string SslProtocols,
            System.Security.Authentication.SslProtocols Default = System.Security.Authentication.SslProtocols.Default)
        {
            System.Security.Authentication.SslProtocols r = System.Security.Authentication.SslProtocols.None;
            if (SslProtocols == null) return Default;

            string[] v = SslProtocols.Split('|');

            foreach (string p in v)
            { 
                switch (p.Trim().ToLowerInvariant())
                {
                    case "ssl2": r |= System.Security.Authentication.SslProtocols.Ssl2; break;
                    case "ssl3": r |= System.Security.Authentication.SslProtocols.Ssl3; break;
                    case "tls":
                    case "tls1":
                    case "tls10": r |= System.Security.Authentication.SslProtocols.Tls; break;
                    case "tls11": r |= System.Security.Authentication.SslProtocols.Tls11; break;
                    case "tls12": r |= System.Security.Authentication.SslProtocols.Tls12; break;
                }
            }

            if (r == System.Security.Authentication.SslProtocols.None)
                r = Default;

            return r;
        }

        /// <summary>
        /// Versendet ein HTTP-Paket und holt die Response und
        /// stellt sie in !
        /// </summary>
        public bool send()
        {
            // Builds the request, optionally logs it, obtains the reply from file, socket or TLS
            // stream, optionally logs it, and parses it with scan. Returns false only for socket
            // errors on the plain path and connect errors on the TLS path; file, certificate and
            // handshake exceptions propagate. True says nothing about the HTTP status, so callers
            // check httpReturn.
            makeHTTPDocument(); // Erzeuge HTTP-Document
            // The logged request has the Basic credentials replaced by asterisks; a timestamp with
            // milliseconds names the file, and any write error is ignored.
            if (_prot)
            {
                try
                {
                    using (StreamWriter sw = File.CreateText(_protdir + DateTime.Now.ToString("yyyyMMddHHmmssfff") + "-request.txt"))
                    {
                        sw.Write(_basicCredentials != "" ? _outdoc.Replace(_basicCredentials, "********") : _outdoc);
                        sw.Close();
                    }
                }
                catch
                {
                }
            }
            _indoc = "";
            byte[] buffer = new byte[1000000];
            // Fake mode reads the next numbered response file instead of contacting a server; a
            // missing file makes File.Open throw out of send.
            if (_fake)
            {
                _fakelevel++;

                FileStream fs = File.Open(_fakedir + "response-" + _fakelevel + ".txt", FileMode.Open);
                int len = fs.Read(buffer, 0, 1000000);
                while (len != 0)
                {
                    if (ExpectedIncharset == "ISO-8859-1")
                        _indoc += System.Text.Encoding.Default.GetString(buffer, 0, len);
                    else
                        _indoc += System.Text.Encoding.UTF8.GetString(buffer, 0, len);
                    len = fs.Read(buffer, 0, 1000000);
                }
                fs.Close();
            }
            else if (_certfileformat == string.Empty)
            {
              /* ohne Client Zertifikat */
                System.Net.Sockets.Socket tcp = new System.Net.Sockets.Socket(
                    System.Net.Sockets.AddressFamily.InterNetwork,
                    System.Net.Sockets.SocketType.Stream,
                    System.Net.Sockets.ProtocolType.IP
                );

                if (tcp == null) return (false);
                // Plain path: _port is converted here, so an unparsable port throws and yields
                // false.
                try
                {
                    tcp.Connect(
                        _server,
                        Convert.ToInt32(_port)
                    );

                    // The request is encoded with the same choice Content-Length was counted with.
                    if (_outcharset == "ISO-8859-1")
                        tcp.Send(Encoding.Default.GetBytes(_outdoc));
                    else
                        tcp.Send(Encoding.UTF8.GetBytes(_outdoc));

                    // Reading continues until Receive returns 0, which happens only when the
                    // server closes the connection.
                    tcp.ReceiveBufferSize = 1000000;
                    int len = tcp.Receive(buffer);
                    while (len != 0)
                    {
                        if (ExpectedIncharset == "ISO-8859-1")
                            _indoc += Encoding.Default.GetString(buffer, 0, len);
                        else
                            _indoc += Encoding.UTF8.GetString(buffer, 0, len);
                        len = tcp.Receive(buffer);
                    }
                    tcp.Close();                // Auf Deutsch: schließen
                }
                catch
                {
                    tcp.Close();
                    return false;
                }
            }
            else
            {
                // Keyfile nur bei PEM-Zertifikat
                System.Security.Cryptography.X509Certificates.X509Certificate2 cert = null;
                // PEM loads certificate and key through the library class; PFX uses the password
                // only when one was set.
                switch (_certfileformat)
                {
                    case "PEM":
                        ELREVEX.Encryption.PEM pem = new ELREVEX.Encryption.PEM(_certfile, _keyfile);
                        cert = pem.toX509();
                        break;
                    case "PFX":
                        if (!string.IsNullOrEmpty(_keypass))
                            cert = new System.Security.Cryptography.X509Certificates.X509Certificate2(_certfile, _keypass);
                        else
                            cert = new System.Security.Cryptography.X509Certificates.X509Certificate2(_certfile);
                        break;
                }

                System.Security.Cryptography.X509Certificates.X509Certificate2Collection col = new System.Security.Cryptography.X509Certificates.X509Certificate2Collection(cert);
                System.Net.Sockets.TcpClient tcp = new System.Net.Sockets.TcpClient();
                // The proxy is used only when a proxy server is set and the proxy port parsed to a
                // nonzero number.
                if (!string.IsNullOrEmpty(_proxyserver) && _iproxyport != 0)
                {
                    try
                    {
                        _sslproxyconnect(ref tcp);  /* erfolgreicher proxy */
                    }
                    catch
                    {
                        return false;
                    }
                }
                else
                {
                    try
                    {
                        // The direct connection uses the numeric port, which is 0 if the port
                        // string did not parse.
                        tcp.Connect(_server, _iport);
                    }
                    catch
                    {
                        return false;
                    }
                }
                /* ssl handshake: */
                System.Net.Security.SslStream srm = new System.Net.Security.SslStream(
                        tcp.GetStream(),
                        true,
                        new System.Net.Security.RemoteCertificateValidationCallback(ValidateServerCertificateAlwaysTrue),
                        null
                    );

                // _server is the host name the certificate is checked against, and revocation is
                // not checked; handshake errors are not caught here.
                srm.AuthenticateAsClient(
                    _server,
                    col,
                    _sslProtocolFromString(_sslProtocol, System.Security.Authentication.SslProtocols.Tls12 | System.Security.Authentication.SslProtocols.Tls11 | System.Security.Authentication.SslProtocols.Tls),
                    false /* revocation */
                );
                // The TLS path always writes with Encoding.Default, which matches how
                // makeHTTPDocument counts Content-Length when a certificate format is set.
                srm.Write(Encoding.Default.GetBytes(_outdoc));
                /* empfange: */
                byte[] b = new byte[1000000];
                // Fills one 1,000,000-byte buffer at a running index; the loop stops after the
                // third read that returns no data, and the whole buffer is decoded once
                // afterwards.
                int data = 0;
                int index = 0;
                int timeouts = 0;
                while (data >= 0 && timeouts < 3)
                {
                    data = srm.Read(b, index, 1000000 - index);
                    if (data > 0)
                    {
                        index += data;
                    }
                    else
                        timeouts++;
                }
                srm.Close();
                if (ExpectedIncharset == "ISO-8859-1")
                    _indoc = System.Text.Encoding.Default.GetString(b, 0, index);
                else
                    _indoc = System.Text.Encoding.UTF8.GetString(b, 0, index);
                
                tcp.Close();
            }

            // The raw response is logged under a timestamped name before parsing; write errors are
            // ignored.
            if (_prot)
            {
                try
                {
                    using (StreamWriter sw = File.CreateText(_protdir + DateTime.Now.ToString("yyyyMMddHHmmssfff") + "-response.txt"))
                    {
                        sw.Write(_indoc);
                        sw.Close();
                    }
                }
                catch
                {
                }
            }

            // Parsing fills status, headers, cookies and body from _indoc.
            scan();
            return (true);
        }

        public void print()
        {
            // Renders the request with the current settings and writes it to the console without
            // sending anything.
            makeHTTPDocument();
            Console.WriteLine(_outdoc);
        }
    }
}
