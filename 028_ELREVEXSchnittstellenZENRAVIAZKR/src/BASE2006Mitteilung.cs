/*
 * Sends a card status change notice to a remote register and reports the outcome as 0 or -1, with
 * readable error text. Callers set credentials and record fields through the Set methods, then
 * call DoMitteilung. DoMitteilung opens a fresh database connection and initialises the shared
 * static BASE2006Konfiguration. It then builds the request, picks a client certificate by gateway
 * type and posts the request through ZEVISHttp. Reply errors, an unexpected reply type and
 * exceptions all end up in the text returned by GetErrorMsg. The fields are read only when
 * DoMitteilung runs, so the setters must be called first.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using System.Runtime.InteropServices;
using ELREVEX.DBE;

using ELREVEX.Datenaustauschformate.ZENRAVIA.ZKR.v0_9_8;
using ELREVEX.Datenaustauschformate.ZENRAVIA.ZEVIS.BASE2006;



namespace ELREVEX.Schnittstellen.ZENRAVIA.ZKR
{
    /// <summary>
    /// The fixed Guid gives the class a stable COM identity, so COM clients registered against it
    /// stop finding it if the value changes.
    /// </summary>
    [Guid("9E6B2A7C-422F-49AC-8BC7-48E14077B72A")]
    public class BASE2006Mitteilung
    {
  
        public BASE2006Mitteilung() { }
        #region private-Member

        /// <summary>
        /// Null until DoMitteilung runs. Empty after an error-free reply, and otherwise the last
        /// failure text.
        /// </summary>
        private string _errorMsg;

        /// <summary>
        /// Each credential is passed twice to the DBEInterface constructor.
        /// </summary>
        private string _dbeuser;
        private string _dbepass;

        /// <summary>
        /// Sent to ZEVISHttp.Response as the value for the key name "LFDNR".
        /// </summary>
        private string _lfdnr;
        private string _mitteilendeStelle;
        private string _kartennummer;
        private string _scode;
        private string _stext;

        #endregion

        #region Setter

        public void SetDbeUser(string s)
        {
            _dbeuser = s;
        }

        public void SetDbePass(string s)
        {
            _dbepass = s;
        }
        public void SetLfdNr(string s)
        {
            _lfdnr = s;
        }
        public void SetMitteilendeStelle(string s)
        {
            _mitteilendeStelle = s;
        }

        public void SetKartennummer(string s)
        {
            _kartennummer = s;
        }

        public void SetScode(string s)
        {
            _scode = s;
        }
        public void SetStext(string s)
        {
            _stext = s;
        }

        #endregion

        #region Getter

        public string GetErrorMsg()
        {
            return _errorMsg;
        }

        #endregion

        #region private Member


        /// <summary>
        /// An unknown or null code falls back to gesperrt, the same result as "03". A code without
        /// its leading zero, such as "3", also lands there.
        /// </summary>
        private cardStatusStatusaenderung _kartenstatus()
        {
            switch (_scode)
            {
                case "03": { return cardStatusStatusaenderung.gesperrt; }
                case "06": { return cardStatusStatusaenderung.verloren; }
                case "08": { return cardStatusStatusaenderung.entzogen; }
                case "09": { return cardStatusStatusaenderung.gestohlen; }
                case "10": { return cardStatusStatusaenderung.abgelaufen; }
                case "11": { return cardStatusStatusaenderung.unzustellbar; }
                case "14": { return cardStatusStatusaenderung.beantragt; }
                case "15": { return cardStatusStatusaenderung.ausgestellt; }
                case "16": { return cardStatusStatusaenderung.zurueckgegeben; }
                default: { return cardStatusStatusaenderung.gesperrt;  }
            }
        }

        /// <summary>
        /// Optional texts are sent as null rather than blank: "  " gives null and " ab " gives
        /// "ab".
        /// </summary>
        private string _trimToNull(string s)
        {
           if (string.IsNullOrEmpty(s)) return null;
           if (s.Trim() == string.Empty) return null;
           return s.Trim();
        }

        /// <summary>
        /// The card number goes in untrimmed. The clerk ID comes from the USERNAME environment
        /// variable and is null if that variable is unset.
        /// </summary>
        private zkrstatusaenderung Mitteilung()
        {
            zkrstatusaenderung request = new zkrstatusaenderung();
            request.kopf = new kopfMitteilung(BASE2006Konfiguration.Version);
            request.satz = new satzStatusaenderung();
            request.satz.datumAenderungKartenstatus = System.DateTime.Now.ToString("yyyyMMdd");
            request.satz.kartennummer = _kartennummer;
            request.satz.kartenstatus = _kartenstatus();
            request.satz.sachbearbeiterkennung = System.Environment.GetEnvironmentVariable("USERNAME");
            request.satz.schluesselMitteilendeStelle = _trimToNull(_mitteilendeStelle);
            request.satz.statusAenderungText = _trimToNull(_stext);
            request.satz.uhrzeitAenderungKartenstatus = System.DateTime.Now.ToString("HHmmss");
            return request;
        }


        /// <summary>
        /// Any connected shared Dbe is disconnected and replaced, so the static connection always
        /// belongs to the latest caller. BASE2006Konfiguration.init runs only after a successful
        /// connect.
        /// </summary>
        private int _init()
        {
            if (BASE2006Konfiguration.Dbe != null && BASE2006Konfiguration.Dbe.Connected)
                BASE2006Konfiguration.Dbe.DBEDisconnect();
            BASE2006Konfiguration.Dbe = new ELREVEX.DBE.DBEInterface(BASE2006Konfiguration.Dbeserver.Value, BASE2006Konfiguration.Dbeport.Value, _dbeuser, _dbepass, "FS", _dbeuser, _dbepass, "DBE");

            // Any nonzero result from DBEConnect counts as failure.
            if (BASE2006Konfiguration.Dbe.DBEConnect() != 0)
            {
                _errorMsg = "Verbindungsaufbau zur Datenbank fehlgeschlagen - kann keine Sendekonfiguration lesen.";
                return -1;
            }

            BASE2006Konfiguration.init();
            return 0;
            
        }
        #endregion

        #region public Member

        public int DoMitteilung()
        {
            

            try
            {
                if (_init() != 0)
                {
                    return -1;
                }

                object response;
                object request = Mitteilung();

                System.Security.Cryptography.X509Certificates.X509Certificate2 cert = null;
                // A TLS gateway loads the certificate with its key password. Any other gateway
                // except none builds the certificate from PEM certificate and key. With none, cert
                // stays null.
                if (BASE2006Konfiguration.Gateway == Gateways.ZENRAVIA_TLS)
                {
                    cert = new System.Security.Cryptography.X509Certificates.X509Certificate2(BASE2006Konfiguration.GatewayCert.Value, BASE2006Konfiguration.GatewayPkeyPass.Value);
                }
                else if (BASE2006Konfiguration.Gateway != Gateways.none)
                {
                    cert = ZEVISHttp.CertFromPEM(BASE2006Konfiguration.GatewayCert.Value, BASE2006Konfiguration.GatewayPkey.Value, BASE2006Konfiguration.GatewayPkeyPass.Value);
                }

                ZEVISHttp zevis = new ZEVISHttp(BASE2006Konfiguration.Dbe, BASE2006Konfiguration.ZENRAVIAProxyServer.Value, BASE2006Konfiguration.ZENRAVIAProxyPort.Value, BASE2006Konfiguration.ZevisBenutzername.Value, BASE2006Konfiguration.ZevisPasswort.Value, BASE2006Konfiguration.Gateway, cert, BASE2006Konfiguration.ZKRURI.Value, BASE2006Konfiguration.ZKRCookie, BASE2006Konfiguration.LocalProxyServer.Value, BASE2006Konfiguration.LocalProxyPort.Value);
           
                response = zevis.Response(
                    request,
                    "FAHRERKARTE",
                    "LFDNR",
                    _lfdnr,
                    string.Empty,
                    BASE2006Konfiguration.DumpRequest,
                    BASE2006Konfiguration.GatewaySSLProtocol
               );
                
                // The type check is exact, so a subclass of the reply type counts as unexpected. A
                // null response throws here, and the catch below turns that into the error
                // message.
                if (response.GetType() == typeof(zkrstatusaenderungantwort)) // Antwort des ZENRAVIA
                {
                    zkrstatusaenderungantwort antwort = (zkrstatusaenderungantwort)response;
                    fehlerelement[] stru = antwort.fehler;
                    _errorMsg = string.Empty;
                    if ((stru != null) && (stru.Length > 0))
                    {
                        foreach (fehlerelement vfelement in stru)
                        {
                            // Each entry becomes "hint: text" plus a newline. Two errors give "A:
                            // x\nB: y\n" before the trim below.
                            this._errorMsg = this._errorMsg + vfelement.fehlerhinweis + ": " + vfelement.fehlertext + "\n";
                        }

                        // Only the trailing newline is removed, so two errors end as "A: x\nB: y".
                        this._errorMsg = this._errorMsg.Trim(new char[] { '\n' });

                        return -1;
                    }
                }
                else
                {
                    _errorMsg = "Das ZENRAVIA hat mit einem unerwarteten Datensatz geantwortet";
                    return -1;
                }
                // Success means a reply of the expected type with a null or empty error list;
                // _errorMsg is then empty.
                return 0;
            }
            catch (Exception e)
            {
                // Every exception becomes -1 plus its message, so callers only ever check the
                // return code and read GetErrorMsg.
                _errorMsg = e.Message;
                return -1;
            }
        }
 
 
        #endregion

    }
}
