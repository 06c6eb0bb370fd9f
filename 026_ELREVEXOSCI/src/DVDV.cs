/*
 * Reads OSCI connection data (intermediary, author and addressee certificates and URIs) from a
 * WSDL file once, in the constructor, and then sends DVDV queries over OSCI mediated-delivery
 * dialogs. The constructor fills the private connection list through extractRequestParams, which
 * adds at most one entry, and it throws if the list stays empty. Each query method opens a dialog
 * per connection and serializes a request object to bare XML. It sends the request, closes the
 * dialog, takes the first content of the reply and passes it to _throwIfNecessary to screen for a
 * DVDV error reply. Find_Authoritydescription then deserializes the reply, while
 * Find_Servicedescription returns it as a raw string.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using Osci;
using Osci.Common;
using Osci.Helper;
using Osci.MessageParts;
using Osci.Messagetypes;
using Osci.Roles;

namespace ELREVEX.OSCI
{
    /// <summary>
    /// Ausnahme für DVDV bezogene Fehler.
    /// </summary>
    public class DVDVException : Exception
    {
        /// <summary>
        /// Thrown when the reply has no content, cannot be read as the expected type, or is a DVDV
        /// error reply, and when a key prefix has no category.
        /// </summary>
        public DVDVException(string Message) : base(Message)
        {

        }
    }

    /// <summary>
    /// Verwaltungsklasse um mit einem DVDV zu kommunizieren.
    /// 
    /// Es muss eine xDVDVRequest WSDL Datei existieren.
    /// 
    /// Beispiel:
    /// 
    /// DVDV x = new DVDV("xDVDVRequest-5-2.wsdl", "osci.p12", "pass");
    /// findauthoritydescriptionresponse xres = x.Find_Authoritydescription("dbs:010", "Bundesbehörde");
    /// string ret = xres.authority.category;
    /// 
    /// </summary>
    public class DVDV
    {
        /// <summary>
        /// Verbindung in der WSDL Datei.
        /// </summary>
        private List<OSCIConnection> Verbindungen = new List<OSCIConnection>();

        /// <summary>
        /// Konstruktor.
        /// </summary>
        /// <param name="WsdlFile">XDVDV WSDL-Datei</param>
        /// <param name="P12File">OSCI-P12-Datei</param>
        /// <param name="P12Pass">Passwort der Datei</param>
        public DVDV(string WsdlFile, string P12File, string P12Pass)
        {
            if (String.IsNullOrEmpty(WsdlFile))
            {
                throw new ArgumentException("WsdlFile muss angegeben werden.");
            }
            // Catches names made only of whitespace, such as "  ", which IsNullOrEmpty lets
            // through.
            if (WsdlFile.Trim() == String.Empty)
            {
                throw new ArgumentException("WsdlFile muss angegeben werden.");
            }

            FileInfo fi = new FileInfo(WsdlFile);

            // extractRequestParams swallows its own exceptions, so a missing file or bad XML shows
            // up here only as an empty list.
            extractRequestParams(fi, P12File, P12Pass);

            // The constructor's only failure signal for bad WSDL or P12 data; the cause has
            // already been written to the console.
            if (Verbindungen.Count == 0)
            {
                throw new Exception("Keine Verbindungsparameter gefunden");
            }
        }

        /// <summary>
        /// Extrahiert DVDV-Verbindungsparameter aus der xDVDV-WSDL-Bescheinigung.
        /// </summary>
        /// <param name="wsdlFile">WSDL Datei-Objekt</param>
        /// <param name="P12File">OSCI-P12-Datei</param>
        /// <param name="P12Pass">Passwort für die P12-Datei</param>
        private void extractRequestParams(FileInfo wsdlFile, string P12File, string P12Pass)
        {
            try
            {
                XmlDocument wsdlDoc = null;
                XmlNamespaceManager nsmgr = null;

                wsdlDoc = new XmlDocument();
                // With no resolver, loading does not fetch external resources such as DTDs
                // referenced by the file.
                wsdlDoc.XmlResolver = null;
                wsdlDoc.Load(wsdlFile.FullName);

                // The manager must map the osci and ds prefixes used in the XPath queries below;
                // an unmapped prefix makes SelectSingleNode throw.
                nsmgr = OSCIHelper.osciNamespaceManager(wsdlDoc);

                // The "//" queries take the first match in the whole document, so only the first
                // binding and device entries are used.
                XmlNode author = wsdlDoc.SelectSingleNode("//osci:binding/osci:author", nsmgr);
                XmlNode Intermediary = wsdlDoc.SelectSingleNode("//osci:devices/osci:intermediary", nsmgr);
                XmlNode addressee = wsdlDoc.SelectSingleNode("//osci:devices/osci:addressee", nsmgr);

                // A missing author, intermediary or addressee node returns without adding a
                // connection, which makes the constructor throw.
                if (author == null)
                {
                    return;
                }

                if (Intermediary == null)
                {
                    return;
                }

                if (addressee == null)
                {
                    return;
                }

                OSCIConnection myConn = new OSCIConnection();

                //
                //Intermediär
                //

                string certBase64 = Intermediary.SelectSingleNode("osci:cipherCertificate/ds:X509Certificate", nsmgr).InnerText;
                // A missing certificate node or "uri" attribute raises a NullReferenceException
                // here or below; the catch at the end absorbs it.
                byte[] keyBlob = (Convert.FromBase64String(certBase64));

                string IntUri = Intermediary.Attributes["uri"].Value;
                myConn.IntermediaryURI = new Uri(IntUri);
                myConn.Intermediary = new Intermed(null, new X509Certificate(keyBlob), new Uri(IntUri));

                //
                //Absender
                //

                certBase64 = author.SelectSingleNode("ds:X509Certificate", nsmgr).InnerText;
                Convert.FromBase64String(certBase64);

                // Signer and decrypter come from the same P12 file and password and are shared by
                // the Author and Originator roles.
                Pkcs12Signer Sign = new Pkcs12Signer(P12File, P12Pass);
                Pkcs12Decrypter Decr = new Pkcs12Decrypter(P12File, P12Pass);
                myConn.Author = new Author(Sign, Decr);
                myConn.Originator = new Originator(Sign, Decr);

                //
                //Empfänger
                //

                certBase64 = addressee.SelectSingleNode("osci:cipherCertificate/ds:X509Certificate", nsmgr).InnerText;
                keyBlob = Convert.FromBase64String(certBase64);
                myConn.AddresseeURI = new Uri(addressee.Attributes["uri"].Value);
                // One addressee certificate serves both Addressee arguments and the Reader.
                myConn.Addressee = new Addressee(new X509Certificate(keyBlob), new X509Certificate(keyBlob));
                myConn.Reader = new Reader(new X509Certificate(keyBlob));

                // Reached only when every step above succeeded; any exception before this leaves
                // the list unchanged.
                Verbindungen.Add(myConn);
            }
            catch (Exception ex)
            {
                // The error is printed and swallowed; the caller learns of it only through the
                // constructor's generic exception.
                Console.WriteLine(ex.ToString());
            }
        }

        /// <summary>
        /// Erfragt die Beschreibung einer Behörde beim DVDV.
        /// Die Kategorie wird automatisch anhand eines im XDVDV spezifizierten
        /// Präfix gesetzt.
        /// </summary>
        /// <param name="AuthorityKey">Schlüssel der Behörde. Muss einen vorgeschriebenen Präfix haben.</param>
        /// <returns></returns>
        public findauthoritydescriptionresponse Find_Authoritydescription(string AuthorityKey)
        {
            // The category comes from the key prefix, e.g. "dbs:010" gives "Bundesbehörde"; an
            // unknown prefix throws before any message is sent.
            return Find_Authoritydescription(AuthorityKey, _getCategoryByPrefix(AuthorityKey));
        }

        /// <summary>
        /// Erfragt die Beschreibung einer Behörde beim DVDV.
        /// </summary>
        /// <param name="AuthorityKey">Schlüssel der Behörde. Muss einen vorgeschriebenen Präfix haben.</param>
        /// <param name="Category">Kategorie der Behörde.</param>
        /// <returns></returns>
        public findauthoritydescriptionresponse Find_Authoritydescription(string AuthorityKey, string Category)
        {
            // Stays null only if there were no connections, which the constructor rules out.
            findauthoritydescriptionresponse response = null;

            foreach (OSCIConnection myConn in Verbindungen)
            {
                DialogHandler dh = null;
                MediateDelivery md = null;

                // Builds the dialog handler and the mediated-delivery message for this connection
                // and hands both back through the out parameters.
                OSCIHelper.DialogMediateDelivery(myConn.Originator,
                myConn.Intermediary,
                myConn.Addressee.CipherCertificate,
                myConn.AddresseeURI.ToString(),
                out dh,
                out md);

                findauthoritydescriptionrequest findrequest = new findauthoritydescriptionrequest();
                findrequest.authorityKey = AuthorityKey;
                findrequest.category = Category;

                XmlSerializer serializer = new XmlSerializer(typeof(findauthoritydescriptionrequest));

                System.Text.StringBuilder sb = new System.Text.StringBuilder();

                XmlWriterSettings settings = new XmlWriterSettings();
                settings.Encoding = System.Text.Encoding.UTF8;
                settings.Indent = false;
                // The request goes into a string and is embedded as message content, so only the
                // bare root element is written.
                settings.OmitXmlDeclaration = true;
                XmlWriter writer = XmlWriter.Create(sb, settings);

                serializer.Serialize(writer, findrequest);
                ContentContainer conCon = new ContentContainer();
                conCon.AddContent(new Content(sb.ToString()));

                md.AddContentContainer(conCon);
                ResponseToMediateDelivery r = md.Send();

                // On error feedback the OSCIException carries the code and text reported by
                // OSCIError, and ExitDialog is not sent on that path.
                if (OSCIError.isFeedbackError(r.Feedback))
                {
                    throw new OSCIException(OSCIError.Errorcode + ": " + OSCIError.Errortext, OSCIError.Errorcode);
                }
                else
                {
                    // The dialog is closed before the content is read; the reply is already held
                    // in r.
                    ExitDialog exdlg = new ExitDialog(dh);
                    exdlg.Send();
                }

                string strresponse;
                try
                {
                    // A missing container or content entry, or a null collection, ends as this
                    // DVDVException instead of an index or null error.
                    strresponse = r.ContentContainer[0].Contents[0].ContentData;
                }
                catch
                {
                    throw new DVDVException("Keine DVDV-Antwort empfangen");
                }

                // Runs before deserialization so that a DVDV error reply turns into its own
                // message rather than "unknown data".
                _throwIfNecessary(strresponse);

                try
                {
                    XmlReader reader = XmlReader.Create(new MemoryStream(System.Text.Encoding.UTF8.GetBytes(strresponse)));
                    serializer = new XmlSerializer(typeof(findauthoritydescriptionresponse));
                    // Any reply whose root element is not find.authoritydescription.response fails
                    // here and lands in the catch below.
                    response = (findauthoritydescriptionresponse)serializer.Deserialize(reader);

                    if (response == null)
                    {
                        throw new DVDVException("DVDV hat unbekannte Daten geliefert");
                    }
                }
                catch
                {
                    // Also catches the DVDVException thrown just above, so callers always see this
                    // one message for an unreadable reply.
                    throw new DVDVException("DVDV hat unbekannte Daten geliefert");
                }
            }

            return response;
        }

        /// <summary>
        /// Erfragt die URL für den Dienst einer Behörde beim DVDV.
        /// </summary>
        /// <param name="AuthorityKey">Schlüssel der Behörde. Muss einen vorgeschriebenen Präfix haben.</param>
        /// <param name="Service">Kennung des gewünschten Dienstes</param>
        /// <returns></returns>
        public string Find_Servicedescription(string AuthorityKey, string Service)
        {
            // Returns the reply XML as a string; unlike the authority query it is not
            // deserialized.
            string strresponse = String.Empty;

            foreach (OSCIConnection myConn in Verbindungen)
            {
                DialogHandler dh = null;
                MediateDelivery md = null;

                OSCIHelper.DialogMediateDelivery(myConn.Originator,
                myConn.Intermediary,
                myConn.Addressee.CipherCertificate,
                myConn.AddresseeURI.ToString(),
                out dh,
                out md);

                findservicedescriptionrequest findrequest = new findservicedescriptionrequest();
                findrequest.authorityKey = AuthorityKey;
                findrequest.service = Service;

                XmlSerializer serializer = null;

                System.Text.StringBuilder sb = new System.Text.StringBuilder();

                XmlWriterSettings settings = new XmlWriterSettings();
                settings.Encoding = System.Text.Encoding.UTF8;
                settings.Indent = false;
                settings.OmitXmlDeclaration = true;
                XmlWriter writer = XmlWriter.Create(sb, settings);

                serializer = new XmlSerializer(typeof(findservicedescriptionrequest));
                serializer.Serialize(writer, findrequest);

                ContentContainer conCon = new ContentContainer();
                conCon.AddContent(new Content(sb.ToString()));

                // Adds the serialized request to the message and sends it within the open dialog;
                // r holds both feedback and reply content.
                md.AddContentContainer(conCon);                   ResponseToMediateDelivery r = md.Send();

                if (OSCIError.isFeedbackError(r.Feedback))
                {
                    throw new OSCIException(OSCIError.Errorcode + ": " + OSCIError.Errortext, OSCIError.Errorcode);
                }
                else
                {
                    ExitDialog exdlg = new ExitDialog(dh);
                    exdlg.Send();
                }

                try
                {
                    strresponse = r.ContentContainer[0].Contents[0].ContentData;
                }
                catch
                {
                    throw new DVDVException("Keine DVDV-Antwort empfangen");
                }

                // Only error replies are screened out; any other XML passes through unchanged to
                // the caller.
                _throwIfNecessary(strresponse);
            }

            return strresponse;
        }

        /// <summary>
        /// Maps a key prefix to its category; StartsWith is case-sensitive, so "DBS:010" throws,
        /// and a null key raises a NullReferenceException.
        /// </summary>
        private static string _getCategoryByPrefix(string AuthorityKey)
        {
            if (AuthorityKey.StartsWith("dbs:"))
            {
                return "Bundesbehörde";
            }
            if (AuthorityKey.StartsWith("azr:"))
            {
                return "Ausländerbehörde";
            }
            if (AuthorityKey.StartsWith("psb:"))
            {
                return "Passbehörde";
            }

            throw new DVDVException("Präfix kann keiner Kategorie zugeordnet werden.");
        }

        /// <summary>
        /// Tells an error reply apart from a normal one by trying to deserialize it as
        /// errorresponse; if that fails, errresult stays null and the method returns normally.
        /// </summary>
        private static void _throwIfNecessary(string response)
        {
            errorresponse errresult = null;

            try
            {
                XmlReader reader = XmlReader.Create(new MemoryStream(System.Text.Encoding.UTF8.GetBytes(response)));
                XmlSerializer serializer = new XmlSerializer(typeof(errorresponse));
                errresult = (errorresponse)serializer.Deserialize(reader);
            }
            catch
            {
            }

            if (errresult != null)
            {
                // Fallback texts that remain whenever reading the matching property throws.
                string _eKey = "(0000)";
                string _eName = "/";
                string _eDesc = "(Keine weitere Fehlerbeschreibung vorhanden)";

                try
                {
                    _eKey = errresult.errorKey;
                }
                catch
                {
                }
                try
                {
                    _eName = errresult.name;
                }
                catch
                {
                }
                try
                {
                    _eDesc = errresult.description;
                }
                catch
                {
                }

                // With all fallbacks kept the message reads "DVDV-Fehler (0000): / - (Keine
                // weitere Fehlerbeschreibung vorhanden)".
                throw new DVDVException("DVDV-Fehler " + _eKey + ": " + _eName + " - " + _eDesc);
            }
        }
    }
}
