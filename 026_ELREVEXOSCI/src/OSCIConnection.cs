/*
 * Builds OSCI role objects from a service-description XML document and uses them to open and close
 * an OSCI dialog over HTTP. The XML constructor reads the intermediary, addressee and reader
 * entries, and the five-argument constructor adds Author and Originator from PKCS#12 key material.
 * InitDialog creates a DialogHandler from the Originator and Intermediary, sends GetMessageId and
 * then InitDialog, and returns a MediateDelivery set up for the addressee and carrying the
 * obtained message id. The open handler is kept in _dialogHandler until ExitDialog ends the
 * dialog, so only one dialog can be open per instance.
 */
using System;
using System.Xml;
using Osci.Roles;
using Osci.Helper;
using Osci.Common;
using Osci.Messagetypes;



namespace ELREVEX.OSCI
{
    public class OSCIConnection
    {
        /// <summary>
        /// Non-null while a dialog is open; InitDialog refuses to start a second one until
        /// ExitDialog clears it.
        /// </summary>
        private DialogHandler _dialogHandler;

        /// <summary>
        /// Role objects filled by the constructors; each stays null when its XML node or key
        /// material is missing or cannot be parsed.
        /// </summary>
        public Author Author;
        public Originator Originator;
        public Intermed Intermediary;
        public Addressee Addressee;
        public Reader Reader;

        /// <summary>
        /// Taken from the "uri" attribute of the addressee and intermediary nodes; null when the
        /// attribute is missing or is not a valid URI.
        /// </summary>
        public Uri AddresseeURI;
        public Uri IntermediaryURI;

        public OSCIConnection()
        {

        }

        /// <summary>
        /// Initialisiert die OSCIConnection mit einem ServiceDescription
        /// </summary>
        /// <param name="ServiceDescription"></param>
        public OSCIConnection(XmlDocument ServiceDescription)
            : this()
        {
            XmlNamespaceManager nsmgr = null;

            // The XPath queries below use the osci and ds prefixes, which are resolved through
            // this manager.
            nsmgr = OSCIHelper.osciNamespaceManager(ServiceDescription);

            // A "//" query returns the first match anywhere in the document, and a missing node
            // yields null, so that role is skipped.
            XmlNode OSCIIntermediaryNode = ServiceDescription.SelectSingleNode("//osci:devices/osci:intermediary", nsmgr);
            XmlNode OSCIAddresseeNode = ServiceDescription.SelectSingleNode("//osci:devices/osci:addressee", nsmgr);
            XmlNode OSCIReaderNode = ServiceDescription.SelectSingleNode("//osci:binding/osci:reader", nsmgr);

            Intermediary = null;

            if (OSCIIntermediaryNode != null)
            {
                byte[] intermediarycertificate = null;
                byte[] intermediarysignature = null;

                IntermediaryURI = null;

                // A missing attribute throws on .Value and a malformed URI throws
                // UriFormatException; both are swallowed, so IntermediaryURI stays null.
                try
                {
                    string uri = OSCIIntermediaryNode.Attributes["uri"].Value;
                    IntermediaryURI = new Uri(uri);
                }
                catch { }
                // The cipher and signature certificates are read separately, and invalid base64
                // leaves the matching byte array null instead of failing the constructor.
                XmlNode CertificateNode = OSCIIntermediaryNode.SelectSingleNode("osci:cipherCertificate/ds:X509Certificate", nsmgr);
                if (CertificateNode != null)
                {
                    try
                    {
                        string base64 = CertificateNode.InnerText;
                        intermediarycertificate = Convert.FromBase64String(base64);
                    }
                    catch { }
                }
                CertificateNode = OSCIIntermediaryNode.SelectSingleNode("osci:signatureCertificate/ds:X509Certificate", nsmgr);
                if (CertificateNode != null)
                {
                    try
                    {
                        string base64 = CertificateNode.InnerText;
                        intermediarysignature = Convert.FromBase64String(base64);
                    }
                    catch { }
                }

                // The intermediary is built only when a URI was found, and any exception while
                // building it leaves Intermediary null; the signature certificate is passed before
                // the cipher certificate.
                if (IntermediaryURI != null)
                {
                    try
                    {
                        Intermediary = new Intermed(new X509Certificate(intermediarysignature), new X509Certificate(intermediarycertificate), IntermediaryURI);
                    }
                    catch { }
                }
            }

            Addressee = null;

            if (OSCIAddresseeNode != null)
            {
                byte[] addresseeCertificate = null;
                byte[] addresseeSignature = null;

                AddresseeURI = null;

                try
                {
                    string uri = OSCIAddresseeNode.Attributes["uri"].Value;
                    AddresseeURI = new Uri(uri);
                }
                catch { }

                XmlNode CertificateNode = OSCIAddresseeNode.SelectSingleNode("osci:cipherCertificate/ds:X509Certificate", nsmgr);
                if (CertificateNode != null)
                {
                    try
                    {
                        string base64 = CertificateNode.InnerText;
                        addresseeCertificate = Convert.FromBase64String(base64);
                    }
                    catch { }
                }
                CertificateNode = OSCIAddresseeNode.SelectSingleNode("osci:signatureCertificate/ds:X509Certificate", nsmgr);
                if (CertificateNode != null)
                {
                    try
                    {
                        string base64 = CertificateNode.InnerText;
                        addresseeSignature = Convert.FromBase64String(base64);
                    }
                    catch { }
                }

                // Unlike the intermediary, the addressee is built even without a URI, and a
                // missing certificate is passed as null rather than being parsed.
                Addressee = new Addressee(addresseeSignature == null ? null : new X509Certificate(addresseeSignature), addresseeCertificate == null ? null : new X509Certificate(addresseeCertificate));
            }

            if (OSCIReaderNode != null)
            {
                byte[] readerCertificate = null;

                XmlNode CertificateNode = OSCIReaderNode.SelectSingleNode("ds:X509Certificate", nsmgr);
                if (CertificateNode != null)
                {
                    try
                    {
                        string base64 = CertificateNode.InnerText;
                        readerCertificate = Convert.FromBase64String(base64);
                    }
                    catch { }
                }

                // If the certificate cannot be built, the exception is swallowed and Reader keeps
                // its previous value, null on a new instance.
                try
                {
                    Reader = new Reader(new X509Certificate(readerCertificate));
                }
                catch { }
            }

        }

        /// <summary>
        /// Runs the XML constructor first, then creates Author or Originator only when at least one
        /// of its signer or decrypter is non-null; both null leaves that role null.
        /// </summary>
        public OSCIConnection(XmlDocument ServiceDescription, Pkcs12Signer AuthorSigner, Pkcs12Decrypter AuthorDecrypter, Pkcs12Signer OriginatorSigner, Pkcs12Decrypter OriginatorDecrypter)
            : this(ServiceDescription)
        {
            if (AuthorSigner != null || AuthorDecrypter != null)
            {
                Author = new Author(AuthorSigner, AuthorDecrypter);
            }
            if (OriginatorSigner != null || OriginatorDecrypter != null)
            {
                Originator = new Originator(OriginatorSigner, OriginatorDecrypter);
            }
        }

        public MediateDelivery InitDialog(bool Encryption, bool CreateSignatures, bool CheckSignatures)
        {
            // An already open dialog makes this return null instead of throwing.
            if (_dialogHandler != null) return null;
            HttpTransport WebTransporter = new HttpTransport();

            var DialogHandler = new DialogHandler(Originator, Intermediary, WebTransporter);
            DialogHandler.CreateSignatures = CreateSignatures;
            DialogHandler.Encryption = Encryption;
            DialogHandler.CheckSignatures = CheckSignatures;

            // GetMessageId must run first, because its message id is later attached to the
            // MediateDelivery; InitDialog then opens the dialog on the same handler.
            var GMID = new GetMessageId(DialogHandler);

            var GMIDResponse = GMID.Send();

            // isFeedbackError stores the failing code and text in static OSCIError fields, which
            // are read straight into the exception message.
            if (OSCIError.isFeedbackError(GMIDResponse.Feedback))
            {
                throw new OSCIException(OSCIError.Errorcode + ": " + OSCIError.Errortext + " bei GetMessageID", OSCIError.Errorcode);
            }


            var InitDialog = new Osci.Messagetypes.InitDialog(DialogHandler);

            ResponseToInitDialog InitDialogResponse = InitDialog.Send();

            if (OSCIError.isFeedbackError(InitDialogResponse.Feedback))
            {
                throw new OSCIException(OSCIError.Errorcode + ": " + OSCIError.Errortext + " bei InitDialog", OSCIError.Errorcode);
            }

            // The request is returned unsent, and the addressee URI is passed as a string.
            var MediateRequest = new MediateDelivery(DialogHandler, this.Addressee, this.AddresseeURI.ToString());

            MediateRequest.MessageId = GMIDResponse.MessageId;

            // The handler is stored only after both requests succeed, so a thrown OSCIException
            // leaves no dialog recorded and InitDialog can be called again.
            _dialogHandler = DialogHandler;

            return MediateRequest;

        }

        public void ExitDialog()
        {
            if (_dialogHandler == null) return;

            var exitRequest = new ExitDialog(_dialogHandler);

            exitRequest.Send();
            // The handler is cleared only after Send returns, so if Send throws, the dialog stays
            // recorded.
            _dialogHandler = null;
        }

    }


}
