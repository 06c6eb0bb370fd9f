/*
 * Supplies shared OSCI plumbing: a namespace manager with fixed prefixes for XPath queries, a
 * routine that opens a signed and encrypted dialog and prepares a delivery, and an exception type
 * that carries an OSCI error code. DialogMediateDelivery runs GetMessageId and then InitDialog on
 * one DialogHandler. It hands back both the handler and the unsent MediateDelivery, so the caller
 * adds content and sends it. An error feedback at either step becomes an OSCIException.
 */
using Osci;
using System;
using System.Xml;

namespace ELREVEX.OSCI
{
    public static class OSCIHelper
    {
        /// <summary>
        /// Gibt ein NamespaceManager für OSCI-Definitionen zurück
        /// </summary>
        /// <param name="xml">XmlDokument, in welchem der NamespaceManager verwendet wird</param>
        /// <returns>fertig initialisierter NamespaceManager</returns>
        public static XmlNamespaceManager osciNamespaceManager(XmlDocument xml)
        {
            // The manager is built on the document's NameTable, so it belongs to queries on that
            // same document; callers may add prefixes of their own, as Send does with xausl.
            XmlNamespaceManager NamespaceManagerAntwort = new XmlNamespaceManager(xml.NameTable);
            NamespaceManagerAntwort.AddNamespace("tns", "http://www.dvdv.de/2005/09/dvdvQuery.wsdl");
            NamespaceManagerAntwort.AddNamespace("wsdl", "http://schemas.xmlsoap.org/wsdl/");
            NamespaceManagerAntwort.AddNamespace("osci", "http://www.osci.de/2006/07/wsdl/");
            NamespaceManagerAntwort.AddNamespace("dvdv", "http://www.dvdv.de/messages/1.0/query");
            NamespaceManagerAntwort.AddNamespace("ds", "http://www.w3.org/2000/09/xmldsig#");
            NamespaceManagerAntwort.AddNamespace("xs", "http://www.w3.org/2001/XMLSchema");
            NamespaceManagerAntwort.AddNamespace("xsi", "http://www.w3.org/2001/XMLSchema-instance");
            return NamespaceManagerAntwort;
        }

        /// <summary>
        /// GetMessageId must answer before InitDialog, and its MessageId is copied onto the
        /// delivery at the end; an error feedback at either step throws OSCIException with
        /// OSCIError's code and text, read right after the check, so neither out value is returned.
        /// </summary>
        public static void DialogMediateDelivery(
            Osci.Roles.Originator Absender,
            Osci.Roles.Intermed Intermediaer,
            Osci.Helper.X509Certificate CipherCertificate,
            string EmpfaengerUri,
            out Osci.Common.DialogHandler DialogH,
            out Osci.Messagetypes.MediateDelivery MediateD)
        {

            Osci.Interfaces.ITransport transport = new HttpTransport();
            Osci.Common.DialogHandler dialog = new Osci.Common.DialogHandler(Absender, Intermediaer, transport);
            // The flags are set before any message is created, so every message of this dialog is
            // signed, has its signatures checked and is encrypted.
            dialog.CheckSignatures = true;
            dialog.CreateSignatures = true;
            dialog.Encryption = true;

            Osci.Messagetypes.GetMessageId msg1 = new Osci.Messagetypes.GetMessageId(dialog);
            Osci.Messagetypes.ResponseToGetMessageId res1 = msg1.Send();
            if (OSCIError.isFeedbackError(res1.Feedback))
            {
                throw new OSCIException(OSCIError.Errorcode + ": " + OSCIError.Errortext,OSCIError.Errorcode);
            }

            Osci.Messagetypes.InitDialog msg2 = new Osci.Messagetypes.InitDialog(dialog);
            Osci.Messagetypes.ResponseToInitDialog res2 = msg2.Send();
            if (OSCIError.isFeedbackError(res2.Feedback))
            {
                throw new OSCIException(OSCIError.Errorcode + ": " + OSCIError.Errortext,OSCIError.Errorcode);
            }

            // The addressee gets null as its first argument and only CipherCertificate as its
            // second.
            Osci.Roles.Addressee anAnderenAdressat = new Osci.Roles.Addressee(null, CipherCertificate);

            Osci.Messagetypes.MediateDelivery med = new Osci.Messagetypes.MediateDelivery(dialog, anAnderenAdressat, EmpfaengerUri);
            med.MessageId = res1.MessageId;
            DialogH = dialog;
            MediateD = med;
        }
    }


    /// <summary>
    /// Ein OSCI-Fehler der entsprechend behandelt werden kann
    /// </summary>
    public class OSCIException : Exception
    {
        /// <summary>
        /// Stays empty unless the two-argument constructor supplies a code, so handlers can compare
        /// it with string.Empty.
        /// </summary>
        public string Errorcode = string.Empty;

        public OSCIException() : base() { }

        public OSCIException(string Message) : base(Message) { }

        public OSCIException(string Message, string Errorcode) : base(Message)
        {
            this.Errorcode = Errorcode;
        }
    }


}
