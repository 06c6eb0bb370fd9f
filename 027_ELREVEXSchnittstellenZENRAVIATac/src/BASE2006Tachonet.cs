/*
 * Sends TACHOnet queries and card status messages through the ZEVIS HTTP client and turns the
 * answers into results for the caller. TachonetNachricht.Send is a template: it picks the client
 * certificate from the gateway setting and gets the request object from the subclass via
 * _anfrageErstellen. It then posts the request, raises SOAP faults as SoapException and lets the
 * subclass read _response in _antwortVerarbeiten. TACHOCheckIssuedCards collects the cards found
 * as table rows, and TACHOModifyCardStatus reports the outcome of a status change in Meldung and
 * Fehler. All of them read BASE2006Konfiguration, so its init() must have run first.
 */
using System;
using System.Collections.Generic;
using System.Security.Cryptography.X509Certificates;

namespace ELREVEX.Schnittstellen.ZENRAVIA.Tachonet
{
    /// <summary>
    /// The fixed Guid attribute gives the type a stable identifier for COM interop instead of one
    /// generated from its name.
    /// </summary>
    [System.Runtime.InteropServices.Guid("FBD3F692-3C94-4CA2-815F-9F29B5890A1C")]
    public class BASE2006Tachonet
    {
        public BASE2006Tachonet()
        {

        }

        // HauptfunktionZENRAVIAAbfrage zum Direktzugriff 
        public void AusgestellteKartenAnfragen(string BASEUsername, string BASEPasswort, string LfdNr)
        {
            TachonetZentrale tz = new TachonetZentrale(BASEUsername, BASEPasswort, LfdNr);
            tz.ShowDialog();
        }
    }
    /// <summary>
    /// Base for one TACHOnet exchange: subclasses build the request and interpret the reply, while
    /// Send does the transport. An instance keeps the last reply in _response, so the same object
    /// can be sent again and is re-evaluated each time.
    /// </summary>
    public abstract class TachonetNachricht
    {
        /// <summary>
        /// Dump is passed straight to the HTTP client; callers can pass
        /// BASE2006Konfiguration.DumpRequest here.
        /// </summary>
        public void Send(Boolean Dump)
        {
            // The blank default applies before _anfrageErstellen runs, so a subclass that sets
            // _lfdnr there, as TACHOCheckIssuedCards does, overrides it, while
            // TACHOModifyCardStatus sends a single space.
            if (_lfdnr == null)
                _lfdnr = " ";

            X509Certificate2 cert = null;
            // ZENRAVIA_TLS loads the certificate from the file named in GatewayCert, opened with
            // the key password. The other gateways build it through CertFromPEM from the
            // certificate, key and password settings. With none, cert stays null.
            if (BASE2006Konfiguration.Gateway == ELREVEX.Datenaustauschformate.ZENRAVIA.ZEVIS.BASE2006.Gateways.ZENRAVIA_TLS)
            {
                cert = new X509Certificate2(BASE2006Konfiguration.GatewayCert.Value, BASE2006Konfiguration.GatewayPkeyPass.Value);
            }
            else if (BASE2006Konfiguration.Gateway != ELREVEX.Datenaustauschformate.ZENRAVIA.ZEVIS.BASE2006.Gateways.none)
            {
                cert = ELREVEX.Datenaustauschformate.ZENRAVIA.ZEVIS.BASE2006.ZEVISHttp.CertFromPEM(BASE2006Konfiguration.GatewayCert.Value,
                                                                                       BASE2006Konfiguration.GatewayPkey.Value,
                                                                                       BASE2006Konfiguration.GatewayPkeyPass.Value);
            }

            // The certificate is loaded first, so a failure while loading it stops Send before any
            // subclass code runs.
            object anfrage = _anfrageErstellen();
            ELREVEX.Datenaustauschformate.ZENRAVIA.ZEVIS.BASE2006.ZEVISHttp zevishttp = new ELREVEX.Datenaustauschformate.ZENRAVIA.ZEVIS.BASE2006.ZEVISHttp(
                                                        BASE2006Konfiguration.Dbe,
                                                        BASE2006Konfiguration.ZENRAVIAProxyServer.Value,
                                                        BASE2006Konfiguration.ZENRAVIAProxyPort.Value,
                                                        BASE2006Konfiguration.ZevisBenutzername.Value,
                                                        BASE2006Konfiguration.ZevisPasswort.Value,
                                                        BASE2006Konfiguration.Gateway,
                                                        cert,
                                                        BASE2006Konfiguration.TachoNetURI.Value,
                                                        BASE2006Konfiguration.TachoNetCookie,
                                                        BASE2006Konfiguration.LocalProxyServer.Value,
                                                        BASE2006Konfiguration.LocalProxyPort.Value
                                                    );

            // The reply replaces any earlier one in _response; the GatewaySSLProtocol konfString
            // itself is passed, not its Value.
            _response = zevishttp.Response(anfrage, "FAHRERKARTE", "LFDNR", _lfdnr, "", Dump, BASE2006Konfiguration.GatewaySSLProtocol);

            // Only the exact SOAPFault type is turned into an exception here; every other reply
            // type, including TACHOnet error notifications, is left to _antwortVerarbeiten.
            if (_response.GetType() == typeof(ELREVEX.Datenaustauschformate.ZENRAVIA.ZEVIS.SOAPFault))
            {
                ELREVEX.Datenaustauschformate.ZENRAVIA.ZEVIS.SOAPFault soapFault = (ELREVEX.Datenaustauschformate.ZENRAVIA.ZEVIS.SOAPFault)_response;
                throw new System.Web.Services.Protocols.SoapException("SOAP-Fehler " + soapFault.faultcode + ": " + soapFault.faultstring + " aufgetreten", System.Xml.XmlQualifiedName.Empty);
            }

            _antwortVerarbeiten();
        }

        /// <summary>
        /// Returns the request object for ZEVISHttp.Response and may set _lfdnr, which Send reads
        /// right after this returns.
        /// </summary>
        protected abstract object _anfrageErstellen();

        /// <summary>
        /// Reads _response, which Send has already checked is not a SOAP fault.
        /// </summary>
        protected abstract void _antwortVerarbeiten();

        protected object _response;
        /// <summary>
        /// Among the classes here, only TACHOCheckIssuedCards fills this; its Lfdnr supplies
        /// _lfdnr.
        /// </summary>
        protected ELREVEX.NORDEREL.FAHRERKARTE _fahrerkarteAnfrage;

        protected string _lfdnr;
    }

    /// <summary>
    /// Searches TACHOnet for driver cards issued to a person, optionally narrowed by a driving
    /// licence, and keeps the hits as string rows.
    /// </summary>
    public class TACHOCheckIssuedCards : TachonetNachricht
    {
        private System.Collections.Generic.List<string[]> _ergebnis = new System.Collections.Generic.List<string[]>();
        /// <summary>
        /// Returns a new array on each call, so adding to or removing from it does not touch
        /// _ergebnis; it is empty until a reply with hits has been processed.
        /// </summary>
        public string[][] Ergebnis()
        {
            return _ergebnis.ToArray();
        }

        private string _empfaengerStaat;

        private ELREVEX.Datenaustauschformate.ZENRAVIA.Tachonet.v1_0.AnfragePersonalien _anfragePersonalien;

        private string _fsnr;
        private string _fsStaat;

        /// <summary>
        /// FahrerkarteAnfrage is needed later, because _anfrageErstellen reads its Lfdnr; FSNR and
        /// FSStaat may be empty.
        /// </summary>
        public TACHOCheckIssuedCards(string AnfrageFamilienname,
                                     string AnfrageVornamen,
                                     string AnfrageGeburtsdatum,
                                     ELREVEX.NORDEREL.FAHRERKARTE FahrerkarteAnfrage,
                                     string EmpfaengerStaat,
                                     string FSNR,
                                     string FSStaat
                                     )
        {

            _fahrerkarteAnfrage = FahrerkarteAnfrage;
            _empfaengerStaat = EmpfaengerStaat;

            _anfragePersonalien = new ELREVEX.Datenaustauschformate.ZENRAVIA.Tachonet.v1_0.AnfragePersonalien();
            _anfragePersonalien.Familienname = AnfrageFamilienname;
            _anfragePersonalien.Vornamekomplett = AnfrageVornamen;
            _anfragePersonalien.Geburtsdatum = AnfrageGeburtsdatum;

            _fsnr = FSNR;
            _fsStaat = FSStaat;
        }

        protected override object _anfrageErstellen()
        {
            _lfdnr = _fahrerkarteAnfrage.Lfdnr.ToString();

            ELREVEX.Datenaustauschformate.ZENRAVIA.Tachonet.v1_0.HeaderType header = ELREVEX.Datenaustauschformate.ZENRAVIA.Tachonet.v1_0.HeaderType.Create(_empfaengerStaat, BASE2006Konfiguration.ZFERKENZA.Value);

            ELREVEX.Datenaustauschformate.ZENRAVIA.Tachonet.v1_0.TACHOCheckIssuedCardsNationalRequestType req = ELREVEX.Datenaustauschformate.ZENRAVIA.Tachonet.v1_0.TACHOCheckIssuedCardsNationalRequestType.FromPersonalien(_anfragePersonalien, header);

            // The licence criterion is added only when both number and issuing country are
            // non-empty; with just one of them the search runs on the personal data alone.
            if (!string.IsNullOrEmpty(_fsnr) && !string.IsNullOrEmpty(_fsStaat))
            {
                ELREVEX.Datenaustauschformate.ZENRAVIA.Tachonet.v1_0.TACHOCheckIssuedCardsRequestBodySearchCriteriaDrivingLicence fs = new ELREVEX.Datenaustauschformate.ZENRAVIA.Tachonet.v1_0.TACHOCheckIssuedCardsRequestBodySearchCriteriaDrivingLicence();
                fs.drivingLicenceNumber = _fsnr;
                fs.drivingLicenceIssuingCountry = ELREVEX.Datenaustauschformate.ZENRAVIA.Tachonet.v1_0.Common.iso3166Alpha2CountryCodesType(_fsStaat);
                req.TACHOCheckIssuedCardsRequest.Body.SearchCriteria.DrivingLicence = fs;
            }

            return req;
        }

        /// <summary>
        /// Three outcomes: an error notification throws with the best message available, a check
        /// response fills _ergebnis, and any other reply type throws with its type name.
        /// </summary>
        protected override void _antwortVerarbeiten()
        {
            // Cleared first so a repeated Send never mixes old and new rows, and a failed reply
            // leaves no stale results.
            _ergebnis.Clear();

            if (_response is ELREVEX.Datenaustauschformate.ZENRAVIA.Tachonet.v1_0.TACHOErrorNotificationNational)
            {
                // Kept when Item is null or of another type. A TACHOErrorNotification yields
                // statusCode: statusMessage(OriginalMessage); a Hinweis with returncode 12 and
                // returntext abc yields "12: abc".
                string ergebnis = "Es ist ein Fehler bei der Abfrage aufgetreten. Die Ursache wurde nicht angegeben.";
                ELREVEX.Datenaustauschformate.ZENRAVIA.Tachonet.v1_0.TACHOErrorNotificationNational response = (ELREVEX.Datenaustauschformate.ZENRAVIA.Tachonet.v1_0.TACHOErrorNotificationNational)_response;
                if (response.Item != null)
                {
                    if (response.Item.GetType() == typeof(ELREVEX.Datenaustauschformate.ZENRAVIA.Tachonet.v1_0.TACHOErrorNotification))
                    {
                        ELREVEX.Datenaustauschformate.ZENRAVIA.Tachonet.v1_0.TACHOErrorNotification nachricht = (ELREVEX.Datenaustauschformate.ZENRAVIA.Tachonet.v1_0.TACHOErrorNotification)response.Item;
                        ergebnis = nachricht.Body.statusCode + ": " + nachricht.Body.statusMessage + "(" + nachricht.Body.OriginalMessage + ")";
                    }
                    else if (response.Item.GetType() == typeof(ELREVEX.Datenaustauschformate.ZENRAVIA.Tachonet.v1_0.Hinweis))
                    {
                        ELREVEX.Datenaustauschformate.ZENRAVIA.Tachonet.v1_0.Hinweis nachricht = (ELREVEX.Datenaustauschformate.ZENRAVIA.Tachonet.v1_0.Hinweis)response.Item;
                        ergebnis = nachricht.returncode + ": " + nachricht.returntext;
                    }
                }
                // Throwing here also keeps the response branch below from running.
                throw new Exception(ergebnis);
            }

            if (_response is ELREVEX.Datenaustauschformate.ZENRAVIA.Tachonet.v1_0.TACHOCheckIssuedCardsNationalResponseType)
            {
                ELREVEX.Datenaustauschformate.ZENRAVIA.Tachonet.v1_0.TACHOCheckIssuedCardsNationalResponseType response = (ELREVEX.Datenaustauschformate.ZENRAVIA.Tachonet.v1_0.TACHOCheckIssuedCardsNationalResponseType)_response;
                // A reply missing any level down to MemberState, or with no member states, counts
                // as no hits: _ergebnis stays empty and no exception is raised.
                if (response.TACHOCheckIssuedCardsResponse == null) { return; }
                if (response.TACHOCheckIssuedCardsResponse.Body == null) { return; }
                if (response.TACHOCheckIssuedCardsResponse.Body.SearchCriteria == null) { return; }
                if (response.TACHOCheckIssuedCardsResponse.Body.SearchCriteria.MemberState == null) { return; }
                if (response.TACHOCheckIssuedCardsResponse.Body.SearchCriteria.MemberState.Length <= 0) { return; }

                foreach (ELREVEX.Datenaustauschformate.ZENRAVIA.Tachonet.v1_0.TACHOCheckIssuedCardsResponseBodySearchCriteriaMemberState rsp in response.TACHOCheckIssuedCardsResponse.Body.SearchCriteria.MemberState)
                {
                    // Each member state adds its own rows; null entries are skipped.
                    if (rsp != null)
                        _ergebnis.AddRange(rsp.ListViewRows());
                }
            }
            else
            {
                throw new Exception("TACHOnet hat mit einem unerwarteten Datensatz geantwortet (" + _response.GetType() + ").");
            }
        }
    }

    /// <summary>
    /// Asks a member state to change the status of one card. The caller sets the public fields
    /// before Send and reads Meldung and Fehler afterwards; a negative answer raises no exception
    /// here.
    /// </summary>
    public class TACHOModifyCardStatus : TachonetNachricht
    {
        public string Kartennummer;
        public string Kartenstatus;
        public string EmpfaengerStaat;

        public string Meldung;
        public bool Fehler;

        protected override object _anfrageErstellen()
        {
            // Besides the public fields, the request carries the ZEVIS user name and the authority
            // name and address from BASE2006Konfiguration.
            return ELREVEX.Datenaustauschformate.ZENRAVIA.Tachonet.v1_0.TACHOModifyCardStatusNationalRequestType
                .Request(EmpfaengerStaat, BASE2006Konfiguration.ZevisBenutzername.Value, Kartennummer, Kartenstatus, BASE2006Konfiguration.TachoNetBehoerdenname.Value, BASE2006Konfiguration.TachoNetBehoerdenAdresse.Value);
        }

        protected override void _antwortVerarbeiten()
        {
            // Meldung is reset for each reply, while Fehler is assigned only in the branches
            // below.
            Meldung = "";
            if (_response is ELREVEX.Datenaustauschformate.ZENRAVIA.Tachonet.v1_0.TACHOErrorNotificationNational)
            {
                ELREVEX.Datenaustauschformate.ZENRAVIA.Tachonet.v1_0.TACHOErrorNotificationNational er = (ELREVEX.Datenaustauschformate.ZENRAVIA.Tachonet.v1_0.TACHOErrorNotificationNational)_response;
                Meldung = er.Fehlermeldung();
                Fehler = true;
            }

            // A reply that matches neither type leaves Meldung empty.
            if (_response is ELREVEX.Datenaustauschformate.ZENRAVIA.Tachonet.v1_0.TACHOModifyCardStatusNationalResponseType)
            {
                ELREVEX.Datenaustauschformate.ZENRAVIA.Tachonet.v1_0.TACHOModifyCardStatusNationalResponseType nrsp = (ELREVEX.Datenaustauschformate.ZENRAVIA.Tachonet.v1_0.TACHOModifyCardStatusNationalResponseType)_response;
                // An acknowledgement means the state received the message without confirming it,
                // and is reported with Fehler false.
                if (nrsp.Item is ELREVEX.Datenaustauschformate.ZENRAVIA.Tachonet.v1_0.TACHOModifyCardStatusReqAck)
                {
                    Meldung = "Der adressierte Staat (" + EmpfaengerStaat + ") hat die Mitteilung erhalten, aber die Umsetzung noch nicht bestätgt.";
                    Fehler = false;
                }
                if (nrsp.Item is ELREVEX.Datenaustauschformate.ZENRAVIA.Tachonet.v1_0.TACHOModifyCardStatusResponse)
                {
                    ELREVEX.Datenaustauschformate.ZENRAVIA.Tachonet.v1_0.TACHOModifyCardStatusResponse rsp =
                        (ELREVEX.Datenaustauschformate.ZENRAVIA.Tachonet.v1_0.TACHOModifyCardStatusResponse)nrsp.Item;
                    // VerarbeitungsStatusDeutsch turns the status code into German text and sets
                    // Fehler through its out parameter.
                    Meldung = "TACHOnet antwortet: " + ELREVEX.Datenaustauschformate.ZENRAVIA.Tachonet.v1_0.Common.VerarbeitungsStatusDeutsch(rsp.Body.CardDetails.statusCode,out Fehler);
                }
            }
        }
    }
}
