/*
 * Two classes each wrap one synchronous request and reply over OSCI, one for the 1120 and one for
 * the 1110 service; their code differs only in the default ServiceURI, the namespace used to read
 * a rejection and the names written to the debug log. The constructor looks up the service
 * description through DVDV, loads the transport and content-data certificates from PKCS#12 files
 * and builds an OSCIConnection plus a reader for decrypting replies; each failure adds a message
 * to Fehlermeldungen and leaves _readerback null. Send serializes the given object, wraps it in a
 * signed and encrypted XAUSLAENDER_DATA container, sends it in a dialog opened by the connection,
 * ends that dialog, decrypts the reply and loads it into XmlResponse. A return-to-sender reply
 * adds its reasons and hints to Fehlermeldungen, while the reply string is still returned.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Xml;
using System.Xml.Serialization;
using ELREVEX.Logging;
using ELREVEX.OSCI;
using Osci.Common;
using Osci.MessageParts;
using Osci.Messagetypes;
using Osci.Helper;
using Osci.Roles;

namespace ELREVEX.OSCI
{
    /// <summary>
    /// Synchronous exchange for the 1120 service. Construction errors are not thrown; they are
    /// collected in Fehlermeldungen, and Send refuses to run after any of them.
    /// </summary>
    public class Xauslaender1120ABHBAMFsync
    {
        /// <summary>
        /// Collects the construction errors, or the errors and rejection reasons of the last
        /// Send; each Send clears the entries of the previous one.
        /// </summary>
        public List<string> Fehlermeldungen = new List<string>();
        /// <summary>
        /// Starts as an empty connection and is replaced only when the constructor completes; Send
        /// uses its InitDialog, Author, Reader and ExitDialog.
        /// </summary>
        public OSCIConnection _osciVerbindung = new OSCIConnection();
        /// <summary>
        /// Decrypts reply data with the content-data certificate; it is set as the constructor's
        /// last step, so Send tests only this field to decide whether construction succeeded.
        /// </summary>
        Osci.Roles.Reader _readerback;

        /// <summary>
        /// Null until a reply container is decrypted in Send; if the decrypted text is not XML it
        /// holds an empty document, whose DocumentElement is null.
        /// </summary>
        public XmlDocument XmlResponse;

        private bool _checkCertificate()
        {
            return true;
        }

        /// <summary>
        /// Runs DVDV lookup, transport certificate, content-data certificate and parsing of the
        /// service description in that order, and returns at the first failure, so Fehlermeldungen
        /// then holds exactly one entry.
        /// </summary>
        public Xauslaender1120ABHBAMFsync(
              string DvdvWsdlFile
            , string TransportCertFile
            , string TransportPass
            , string InhaltsdatenCertFile
            , string InhaltsdatenPass
            , string BamfKennung
            , string ServiceURI = "http://www.osci.de/xauslaender1120/xauslaender1120ABHBAMFsync.wsdl")
        {
            Debug.constructor("Xauslaender1120ABHBAMFsync");
            Debug.write("DvdvWsdlFile: " + DvdvWsdlFile);
            Debug.write("TransportCertFile: " + TransportCertFile);
            Debug.write("InhaltsdatenCertFile: " + InhaltsdatenCertFile);
            Debug.write("BamfKennung: " + BamfKennung);
            Debug.write("ServiceURI: " + ServiceURI);

            string servicedescriptionXml = null;
            DVDV dvdv;
            try
            {
                dvdv = new DVDV(DvdvWsdlFile, TransportCertFile, TransportPass);
                // The provider is addressed as "dbs:" followed by BamfKennung, e.g. a value of 123
                // is looked up as dbs:123, together with ServiceURI, which picks the service.
                servicedescriptionXml = dvdv.Find_Servicedescription("dbs:"+BamfKennung, ServiceURI);
            }
            catch (Exception e)
            {
                Fehlermeldungen.Add("DVDV-Abfrage: " + e.Message);
                return;
            }

            Pkcs12Signer Signer1120TraEG = null;
            Pkcs12Decrypter Decrypter1120TraEG = null;
            Pkcs12Signer Signer1120IneG = null;
            Pkcs12Decrypter Decrypter1120IneG = null;
            Pkcs12Decrypter Decrypter = null;

            try
            {
                // The transport file is opened twice, once as signer and once as decrypter; the
                // pair goes into the last two positions of the OSCIConnection constructor.
                Signer1120TraEG = new Pkcs12Signer(TransportCertFile, TransportPass);
                Decrypter1120TraEG = new Pkcs12Decrypter(TransportCertFile, TransportPass);
            }
            catch (Exception e)
            {
                Fehlermeldungen.Add("Transport-Zertifikat: " + e.Message);
                return;
            }

            // Any failing certificate load stops construction, so _readerback stays null and Send
            // is blocked.
            try
            {
                // The content-data file yields a signer and a decrypter for the connection plus a
                // separate decrypter that becomes _readerback.
                Signer1120IneG = new Pkcs12Signer(InhaltsdatenCertFile, InhaltsdatenPass);
                Decrypter1120IneG = new Pkcs12Decrypter(InhaltsdatenCertFile, InhaltsdatenPass);
                Decrypter = new Pkcs12Decrypter(InhaltsdatenCertFile, InhaltsdatenPass);

                new Pkcs12Decrypter(TransportCertFile, TransportPass);
            }
            catch (Exception e)
            {
                Fehlermeldungen.Add("Inhaltsdaten-Zertifikat: " + e.Message);
                return;
            }

            XmlDocument responseXML = null;
            try
            {
                // Loading the description here turns a malformed lookup result into a recorded
                // error before any connection is built.
                responseXML = new XmlDocument();
                responseXML.LoadXml(servicedescriptionXml);
            }
            catch (Exception e)
            {
                Fehlermeldungen.Add("Inhaltsdaten-Zertifikat: " + e.Message);
                return;
            }

            // Reached only when every earlier step succeeded, so an incomplete object keeps the
            // empty default connection and a null _readerback.
            _osciVerbindung = new OSCIConnection(responseXML, Signer1120IneG, Decrypter1120IneG, Signer1120TraEG, Decrypter1120TraEG);
            _readerback = new Osci.Roles.Reader(Decrypter);
        }



        



        /// <summary>
        /// Serializes O, signs and encrypts it, sends it in one dialog and returns the reply XML as
        /// a string. Returns null on any failure, with the reason in Fehlermeldungen; XmlResponse
        /// and Fehlermeldungen are reset first so a call never shows the previous reply or errors.
        /// </summary>
        public string Send(object O,bool Protokoll)
        {
            Debug.call("Xauslaender1120ABHBAMFsync::Send");
            XmlResponse = null;

            // On a failed construction Fehlermeldungen is not cleared: the constructor's error
            // stays visible to the caller after null is returned, and the entries are also written
            // to the debug log.
            if (_readerback == null)
            {
                foreach (string s in Fehlermeldungen)
                {
                    Debug.write(s);
                }
                Debug.exit("Xauslaender1120ABHBAMFsync::Send","(null), Fehlermeldung aus Konstruktor");
                return null;
            }
            // Cleared only past the guard; from here every entry belongs to this call.
            Fehlermeldungen.Clear();

            

            //Inhaltsdaten verpacken
            MediateDelivery medInNGeOnline;
            try
            {
                // A throw here is recorded with the InitDialog prefix and ends the call before
                // anything is serialized or sent.
                medInNGeOnline = _osciVerbindung.InitDialog(true, true, true);   
            }
            catch (Exception e1)
            {
                Fehlermeldungen.Add("InitDialog: " + e1.Message);
                Debug.exit("Xauslaender1120ABHBAMFsync::Send", "(null)");
                return null;
            }
            // The serializer is built from O's runtime type, so any class XmlSerializer can handle
            // may be sent; a null O throws here outside any try and leaves Send as an exception.
            XmlSerializer s1 = new XmlSerializer(O.GetType());
            StringBuilder sb = new StringBuilder();
            XmlWriterSettings settings = new XmlWriterSettings();
            settings.Encoding = Encoding.UTF8;
            settings.Indent = false;
            // Without declaration and indentation the text holds only the root element and its
            // content, ready to be wrapped as Content.
            settings.OmitXmlDeclaration = true;

            XmlWriter writer = XmlWriter.Create(sb, settings);
            s1.Serialize(writer, O);
            // The log is a second serialization straight into a file under the TMP directory,
            // named with a yyyyMMddHHmmssfff timestamp and the suffix -INGEOnline-request.txt; any
            // error is ignored, so logging never stops the send.
            if (Protokoll)
            {
                try
                {
                    string sTempPath = System.Environment.GetEnvironmentVariable("TMP");
                    using (FileStream requestFile = File.Open(sTempPath + "\\" + DateTime.Now.ToString("yyyyMMddHHmmssfff") + "-INGEOnline-request.txt", FileMode.Create))
                    {
                        s1.Serialize(requestFile, O);
                    }
                }
                catch { }
            }
            // The reply loop looks for this same container id; the container is signed with the
            // connection's Author before it is wrapped, so the signature ends up inside the
            // encrypted data.
            ContentContainer cc1 = new ContentContainer("XAUSLAENDER_DATA");
            Content cnt1 = new Content(sb.ToString());
            cc1.AddContent(cnt1);
            cc1.Sign(_osciVerbindung.Author);
            EncryptedDataOsci ed1 = new EncryptedDataOsci(cc1);
            // Encrypted for the connection's Reader role; replies are opened with _readerback
            // instead.
            ed1.Encrypt(_osciVerbindung.Reader);
            medInNGeOnline.AddEncryptedData(ed1);

            //Nachricht senden
            ResponseToMediateDelivery resInNGeOnline = medInNGeOnline.Send();
            // On an error feedback the dialog is ended and the method returns straight away.
            if (OSCIError.isFeedbackError(resInNGeOnline.Feedback))
            {
                _osciVerbindung.ExitDialog();
                // Code and text are read from OSCIError right after the feedback check and joined
                // behind the prefix "MediateDelivery: OSCI-".
                Fehlermeldungen.Add("MediateDelivery: OSCI-" + OSCIError.Errorcode + " " + OSCIError.Errortext);
                Debug.exit("Xauslaender1120ABHBAMFsync::Send", "(null)");
                return null;
            }

            //Dialog beenden
            _osciVerbindung.ExitDialog();

            string Antwort = null;

            //Antwortdaten verarbeiten
            try
            {
                // Stays null when the reply carries no encrypted data blocks.
                ContentContainer Inhalt = null;

                // Takes the first block that decrypts and has RefId XAUSLAENDER_DATA; blocks that
                // fail to decrypt add a message and are skipped, and any other RefId resets Inhalt
                // to null, so a non-matching last block is never taken for the reply.
                foreach (EncryptedDataOsci aed in resInNGeOnline.EncryptedData)
                {
                    try
                    {
                        Inhalt = aed.Decrypt(_readerback);
                    }
                    catch
                    {
                        Fehlermeldungen.Add("Antwort konnte nicht entschlüsselt werden.");
                        continue;
                    }

                    if (Inhalt.RefId == "XAUSLAENDER_DATA")
                    {
                        break;
                    }
                    else
                    {
                        Inhalt = null;
                    }

                }

                // The generic message is added only if no decryption error was recorded; e.g. two
                // blocks that both fail leave two decryption messages and no generic one.
                if (Inhalt == null)
                {
                    if (Fehlermeldungen.Count == 0)
                        Fehlermeldungen.Add("Keine Antwort des BAMF empfangen");
                    Debug.exit("Xauslaender1120ABHBAMFsync::Send", "(null)");
                    return null;
                }


                // Only the first content of the container is read; any further contents are
                // ignored.
                Antwort = Inhalt.Contents[0].ContentData;

                // If the text is not XML, the raw string is still returned with two error entries,
                // and the response log is not written.
                try
                {
                    XmlResponse = new XmlDocument();
                    XmlResponse.LoadXml(Antwort);
                    
                }
                catch (Exception e)
                {
                    Fehlermeldungen.Add("Keine Antwort des BAMF empfangen");
                    Fehlermeldungen.Add(e.ToString());
                    Debug.exit("Xauslaender1120ABHBAMFsync::Send", Antwort);
                    return Antwort;
                }

                // The rejection check uses the root element's local name only, so its namespace
                // and prefix do not matter; the reply string is still returned afterwards.
                if (XmlResponse.DocumentElement.LocalName == "Administration.ReturnToSender.000001")
                {
                    Fehlermeldungen.Add("Die Anfrage wurde unbearbeitet vom BAMF zurückgewiesen:");
                    
                    XmlNamespaceManager nsm = OSCIHelper.osciNamespaceManager(XmlResponse);
                    // Added on top of the shared prefixes and bound to this class's service
                    // namespace.
                    nsm.AddNamespace("xausl", "http://www.osci.de/xauslaender1120");
                    
                    // The // queries search the whole document: all begruendung texts are added
                    // first, then all ergaenzendeHinweise texts, each as its own entry after the
                    // heading line.
                    XmlNodeList node = XmlResponse.DocumentElement.SelectNodes("//xausl:begruendung", nsm);
                    foreach (XmlNode n in node)
                    {
                        Fehlermeldungen.Add(n.InnerText);
                    }

                    node = XmlResponse.DocumentElement.SelectNodes("//xausl:ergaenzendeHinweise", nsm);
                    foreach (XmlNode n in node)
                    {
                        Fehlermeldungen.Add(n.InnerText);
                    }
                    
                    
                }

            }
            catch (Exception e)
            {
                Fehlermeldungen.Add("Keine Antwort des BAMF empfangen");
                Fehlermeldungen.Add(e.ToString());
                Debug.exit("Xauslaender1120ABHBAMFsync::Send", "(null)");
                return null;
            }

            // Reached only on the normal path, so the log holds the decrypted reply text written
            // as UTF-8 bytes, named like the request file but ending in -response.txt.
            if (Protokoll)
            {
                //Austausch für Archivierung speichern
                try
                {
                    string sTempPath = System.Environment.GetEnvironmentVariable("TMP");
                    FileStream responseFile = File.Open(sTempPath + "\\" + DateTime.Now.ToString("yyyyMMddHHmmssfff") + "-INGEOnline-response.txt", FileMode.Create);
                    responseFile.Write(Encoding.UTF8.GetBytes(Antwort), 0, Encoding.UTF8.GetByteCount(Antwort));
                    responseFile.Close();
                }
                catch { }
            }
            Debug.exit("Xauslaender1120ABHBAMFsync::Send", Antwort);
            return Antwort;
        }
    }


    /// <summary>
    /// Follows the same flow as the 1120 class, with its own default ServiceURI, its own debug
    /// names and the 1110 namespace for reading a rejection.
    /// </summary>
    public class Xauslaender1110ABHBAMFsync
    {
        /// <summary>
        /// Holds the single constructor error or the entries of the last Send.
        /// </summary>
        public List<string> Fehlermeldungen = new List<string>();
        public OSCIConnection _osciVerbindung = new OSCIConnection();
        Osci.Roles.Reader _readerback;

        /// <summary>
        /// Set to null at the start of each Send and filled once a reply container is decrypted.
        /// </summary>
        public XmlDocument XmlResponse;

        private bool _checkCertificate()
        {
            return true;
        }

        /// <summary>
        /// Each step returns at its first error, leaving _readerback null, so Send then only logs
        /// the stored error and returns null.
        /// </summary>
        public Xauslaender1110ABHBAMFsync(
              string DvdvWsdlFile
            , string TransportCertFile
            , string TransportPass
            , string InhaltsdatenCertFile
            , string InhaltsdatenPass
            , string BamfKennung
            , string ServiceURI = "http://www.osci.de/xauslaender1110/xauslaender1110ABHBAMFsync.wsdl")
        {
            Debug.constructor("Xauslaender1110ABHBAMFsync");
            Debug.write("DvdvWsdlFile: " + DvdvWsdlFile);
            Debug.write("TransportCertFile: " + TransportCertFile);
            Debug.write("InhaltsdatenCertFile: " + InhaltsdatenCertFile);
            Debug.write("BamfKennung: " + BamfKennung);
            Debug.write("ServiceURI: " + ServiceURI);

            string servicedescriptionXml = null;
            DVDV dvdv;
            try
            {
                dvdv = new DVDV(DvdvWsdlFile, TransportCertFile, TransportPass);
                // Uses "dbs:" plus BamfKennung and this class's ServiceURI, so a different URI
                // selects a different service description.
                servicedescriptionXml = dvdv.Find_Servicedescription("dbs:" + BamfKennung, ServiceURI);
            }
            catch (Exception e)
            {
                Fehlermeldungen.Add("DVDV-Abfrage: " + e.Message);
                return;
            }

            Pkcs12Signer Signer1120TraEG = null;
            Pkcs12Decrypter Decrypter1120TraEG = null;
            Pkcs12Signer Signer1120IneG = null;
            Pkcs12Decrypter Decrypter1120IneG = null;
            Pkcs12Decrypter Decrypter = null;

            try
            {
                Signer1120TraEG = new Pkcs12Signer(TransportCertFile, TransportPass);
                Decrypter1120TraEG = new Pkcs12Decrypter(TransportCertFile, TransportPass);
            }
            catch (Exception e)
            {
                Fehlermeldungen.Add("Transport-Zertifikat: " + e.Message);
                return;
            }

            try
            {
                Signer1120IneG = new Pkcs12Signer(InhaltsdatenCertFile, InhaltsdatenPass);
                Decrypter1120IneG = new Pkcs12Decrypter(InhaltsdatenCertFile, InhaltsdatenPass);
                Decrypter = new Pkcs12Decrypter(InhaltsdatenCertFile, InhaltsdatenPass);

                new Pkcs12Decrypter(TransportCertFile, TransportPass);
            }
            catch (Exception e)
            {
                Fehlermeldungen.Add("Inhaltsdaten-Zertifikat: " + e.Message);
                return;
            }

            XmlDocument responseXML = null;
            try
            {
                responseXML = new XmlDocument();
                responseXML.LoadXml(servicedescriptionXml);
            }
            catch (Exception e)
            {
                Fehlermeldungen.Add("Inhaltsdaten-Zertifikat: " + e.Message);
                return;
            }

            // Built only after both certificates and the description were loaded.
            _osciVerbindung = new OSCIConnection(responseXML, Signer1120IneG, Decrypter1120IneG, Signer1120TraEG, Decrypter1120TraEG);
            _readerback = new Osci.Roles.Reader(Decrypter);
        }









        public string Send(object O, bool Protokoll)
        {
            Debug.call("Xauslaender1110ABHBAMFsync::Send");
            XmlResponse = null;

            if (_readerback == null)
            {
                foreach (string s in Fehlermeldungen)
                {
                    Debug.write(s);
                }
                Debug.exit("Xauslaender1110ABHBAMFsync::Send", "(null), Fehlermeldung aus Konstruktor");
                return null;
            }
            // Errors from a failed constructor survive, because the guard returns before this
            // clear.
            Fehlermeldungen.Clear();



            //Inhaltsdaten verpacken
            MediateDelivery medInNGeOnline;
            try
            {
                medInNGeOnline = _osciVerbindung.InitDialog(true, true, true);
            }
            catch (Exception e1)
            {
                Fehlermeldungen.Add("InitDialog: " + e1.Message);
                Debug.exit("Xauslaender1110ABHBAMFsync::Send", "(null)");
                return null;
            }
            XmlSerializer s1 = new XmlSerializer(O.GetType());
            StringBuilder sb = new StringBuilder();
            XmlWriterSettings settings = new XmlWriterSettings();
            settings.Encoding = Encoding.UTF8;
            settings.Indent = false;
            settings.OmitXmlDeclaration = true;

            XmlWriter writer = XmlWriter.Create(sb, settings);
            // With Protokoll set, the request is serialized twice: once into sb for sending and
            // once into the log file.
            s1.Serialize(writer, O);
            if (Protokoll)
            {
                try
                {
                    string sTempPath = System.Environment.GetEnvironmentVariable("TMP");
                    using (FileStream requestFile = File.Open(sTempPath + "\\" + DateTime.Now.ToString("yyyyMMddHHmmssfff") + "-INGEOnline-request.txt", FileMode.Create))
                    {
                        s1.Serialize(requestFile, O);
                    }
                }
                catch { }
            }
            // The same XAUSLAENDER_DATA id is sent here and searched for in the reply.
            ContentContainer cc1 = new ContentContainer("XAUSLAENDER_DATA");
            Content cnt1 = new Content(sb.ToString());
            cc1.AddContent(cnt1);
            cc1.Sign(_osciVerbindung.Author);
            EncryptedDataOsci ed1 = new EncryptedDataOsci(cc1);
            ed1.Encrypt(_osciVerbindung.Reader);
            medInNGeOnline.AddEncryptedData(ed1);

            //Nachricht senden
            ResponseToMediateDelivery resInNGeOnline = medInNGeOnline.Send();
            // An error feedback ends the dialog and returns null with OSCIError's code and text
            // recorded.
            if (OSCIError.isFeedbackError(resInNGeOnline.Feedback))
            {
                _osciVerbindung.ExitDialog();
                Fehlermeldungen.Add("MediateDelivery: OSCI-" + OSCIError.Errorcode + " " + OSCIError.Errortext);
                Debug.exit("Xauslaender1110ABHBAMFsync::Send", "(null)");
                return null;
            }

            //Dialog beenden
            _osciVerbindung.ExitDialog();

            string Antwort = null;

            //Antwortdaten verarbeiten
            try
            {
                ContentContainer Inhalt = null;

                // The first block that decrypts and has RefId XAUSLAENDER_DATA is taken;
                // decryption failures add one entry each.
                foreach (EncryptedDataOsci aed in resInNGeOnline.EncryptedData)
                {
                    try
                    {
                        Inhalt = aed.Decrypt(_readerback);
                    }
                    catch
                    {
                        Fehlermeldungen.Add("Antwort konnte nicht entschlüsselt werden.");
                        continue;
                    }

                    if (Inhalt.RefId == "XAUSLAENDER_DATA")
                    {
                        break;
                    }
                    else
                    {
                        Inhalt = null;
                    }

                }

                if (Inhalt == null)
                {
                    if (Fehlermeldungen.Count == 0)
                        Fehlermeldungen.Add("Keine Antwort des BAMF empfangen");
                    Debug.exit("Xauslaender1110ABHBAMFsync::Send", "(null)");
                    return null;
                }


                // Only the container's first content is used as the reply text.
                Antwort = Inhalt.Contents[0].ContentData;

                try
                {
                    XmlResponse = new XmlDocument();
                    XmlResponse.LoadXml(Antwort);

                }
                catch (Exception e)
                {
                    Fehlermeldungen.Add("Keine Antwort des BAMF empfangen");
                    Fehlermeldungen.Add(e.ToString());
                    Debug.exit("Xauslaender1110ABHBAMFsync::Send", Antwort);
                    // Text that is not XML is returned as is, and the response log is not written.
                    return Antwort;
                }

                if (XmlResponse.DocumentElement.LocalName == "Administration.ReturnToSender.000001")
                {
                    Fehlermeldungen.Add("Die Anfrage wurde unbearbeitet vom BAMF zurückgewiesen:");

                    XmlNamespaceManager nsm = OSCIHelper.osciNamespaceManager(XmlResponse);
                    // Bound to the 1110 namespace, so rejection elements in the 1120 namespace
                    // would not match these queries.
                    nsm.AddNamespace("xausl", "http://www.osci.de/xauslaender1110");

                    XmlNodeList node = XmlResponse.DocumentElement.SelectNodes("//xausl:begruendung", nsm);
                    foreach (XmlNode n in node)
                    {
                        Fehlermeldungen.Add(n.InnerText);
                    }

                    node = XmlResponse.DocumentElement.SelectNodes("//xausl:ergaenzendeHinweise", nsm);
                    foreach (XmlNode n in node)
                    {
                        Fehlermeldungen.Add(n.InnerText);
                    }


                }

            }
            catch (Exception e)
            {
                Fehlermeldungen.Add("Keine Antwort des BAMF empfangen");
                Fehlermeldungen.Add(e.ToString());
                Debug.exit("Xauslaender1110ABHBAMFsync::Send", "(null)");
                // Any failure while reading the reply ends the call with null.
                return null;
            }

            if (Protokoll)
            {
                //Austausch für Archivierung speichern
                try
                {
                    string sTempPath = System.Environment.GetEnvironmentVariable("TMP");
                    // Written only when Protokoll is set and the reply parsed; write errors are
                    // ignored.
                    FileStream responseFile = File.Open(sTempPath + "\\" + DateTime.Now.ToString("yyyyMMddHHmmssfff") + "-INGEOnline-response.txt", FileMode.Create);
                    responseFile.Write(Encoding.UTF8.GetBytes(Antwort), 0, Encoding.UTF8.GetByteCount(Antwort));
                    responseFile.Close();
                }
                catch { }
            }
            Debug.exit("Xauslaender1110ABHBAMFsync::Send", Antwort);
            return Antwort;
        }
    }
}
