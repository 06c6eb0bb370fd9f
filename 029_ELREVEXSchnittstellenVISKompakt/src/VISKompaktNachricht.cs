/*
 * Sends one VISKompakt message to a Kisa web service and reads back its answer. A derived class
 * supplies Payload and AnswerType. Do_it serializes the payload to UTF-8 XML, zips it with an
 * optional primary document, sends it and unzips the first entry of the reply. It then
 * deserializes that entry into Answer and returns whatever ProcessAnswer makes of it. Aktion
 * changes as the call proceeds and, with ProcessID and MessageID, names the protocol, zip and
 * error files written under the configured protocol path.
 */
using System;
using System.IO;
using System.Net;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using System.Xml;
using System.Xml.Serialization;
using ELREVEX.CYRIVO;
using ELREVEX.Datenaustauschformate.KisaFachschalenKonnektor.v1_0;
using ELREVEX.Datenaustauschformate.xdomea.v2_1_0;
using ICSharpCode.SharpZipLib.Zip;

namespace ELREVEX.Schnittstellen.VISKompakt
{
    public abstract class VISKompaktNachricht
    {

        /// <summary>
        /// Proxy for the Kisa service, set up once in the constructor from Konfiguration; later
        /// configuration changes do not affect an existing instance.
        /// </summary>
        private WebService _kisaWS = new WebService();

        /// <summary>
        /// Filled by Do_it with the deserialized response just before ProcessAnswer is called, so
        /// ProcessAnswer can read it.
        /// </summary>
        internal object Answer;

        /// <summary>
        /// Type passed to XmlSerializer to read the unzipped response; it must match the root
        /// element the service returns, or deserialization throws into Do_it's error path.
        /// </summary>
        internal abstract Type AnswerType { get; }
        /// <summary>
        /// Object serialized as the request body; returning null makes Do_it return -1 without
        /// contacting the service.
        /// </summary>
        internal abstract object Payload { get; }
        /// <summary>
        /// Interprets Answer after a successful exchange; its return value becomes the result of
        /// Do_it.
        /// </summary>
        internal abstract int ProcessAnswer();

        /// <summary>
        /// Set to 2 together with Errormessage when the exchange inside Do_it throws.
        /// </summary>
        public int Errorcode { get; set; }
        public string Errormessage { get; set; }

        /// <summary>
        /// Any value above zero writes the plain request XML and the indented response XML to the
        /// Debug subfolder.
        /// </summary>
        public int Debuglevel { get; set; }
        /// <summary>
        /// When true, both the outgoing zip and the received zip are written as files.
        /// </summary>
        public bool SaveZippedCommunicationFiles { get; set; }
        public bool UpdateApplication { get; set; }
        public string UseTestDocument { get; set; }
        public string Aktionskennung { get; set; }
        public string Objekt { get; set; }
        public string SGOIDField { get; set; }
        public string IDSGO { get; set; }
        public string ProcessID { get; set; }
        public string MessageID { get; set; }
        public string Aktion { get; set; }
        public string appkey { get; set; }
        public VISKompaktObjekt viskompaktObject {get;set;}

        /// <summary>
        /// URL, client certificate and credentials are overridden only when the matching
        /// configuration values are non-empty. The certificate needs both file and password, and
        /// the credentials need both user and password. Without credentials, the current Windows
        /// identity is used.
        /// </summary>
        public VISKompaktNachricht()
        {
            // URL Überschreiben mit Empfänger aus Konfiguration
            if (!string.IsNullOrEmpty(Konfiguration.KisaWebserviceURL.Value))
                _kisaWS.Url = Konfiguration.KisaWebserviceURL.Value;

            // Kisa ClientCert aus Konfiguration
            if (!string.IsNullOrEmpty(Konfiguration.KisaCert.Value) && !string.IsNullOrEmpty(Konfiguration.KisaCertPass.Value))
                _kisaWS.ClientCertificates.Add(new X509Certificate2(Konfiguration.KisaCert.Value, Konfiguration.KisaCertPass.Value));

            // Username und Passwort überschreiben wenn in Konfiguration vorhanden
            if (!string.IsNullOrEmpty(Konfiguration.KisaUsername.Value) && !string.IsNullOrEmpty(Konfiguration.KisaPass.Value))
                _kisaWS.Credentials = new NetworkCredential(Konfiguration.KisaUsername.Value, Konfiguration.KisaPass.Value);
            else
                _kisaWS.UseDefaultCredentials = true;
        }

        /// <summary>
        /// Copies the whole stream into ProtocolPath\ProcessID_MessageID_Aktion.zip, replacing an
        /// existing file. Because Aktion differs between request and response, both zips of one
        /// exchange are kept. The stream position is left at the end, so callers seek back
        /// afterwards.
        /// </summary>
        internal void write2Zipfile(MemoryStream ms, bool Append = false)
        {
            string operation = Aktion;
            string _Path = Konfiguration.ProtocolPath.Value;

            if (string.IsNullOrEmpty(_Path))
            {
                _Path = @"C:\Temp";
            }
            _Path.TrimEnd(new char[] { '\\' });

            if (!System.IO.Directory.Exists(_Path))
            {
                System.IO.Directory.CreateDirectory(_Path);
            }

            using(FileStream fs = new FileStream(string.Format(@"{0}\{1}_{2}_{3}.zip", _Path, ProcessID, MessageID, operation), FileMode.Create, FileAccess.Write))
            {
                byte[] b;

                b = new byte[ms.Length];

                // Reads from the start regardless of where the caller left the position.
                ms.Seek(0, System.IO.SeekOrigin.Begin);
                ms.Read(b, 0, (int)ms.Length);
                fs.Write(b, 0, b.Length);
                fs.Close();
            }
        }

        /// <summary>
        /// Writes the stream's text to the Debug subfolder, named like the zip file. formatxml
        /// re-indents it through FormatXml, which throws if the text is not well-formed XML. Append
        /// decides between appending and overwriting.
        /// </summary>
        internal void write2Protfile(MemoryStream ms, bool formatxml, bool Append = false)
        {
            string operation = Aktion;
            string _Path = Konfiguration.ProtocolPath.Value;

            if (string.IsNullOrEmpty(_Path))
            {
                _Path = @"C:\Temp";
            }
            _Path.TrimEnd(new char[] { '\\' });
            _Path += "\\Debug";

            if (!System.IO.Directory.Exists(_Path))
            {
                System.IO.Directory.CreateDirectory(_Path);
            }

            using (StreamWriter files = new StreamWriter(string.Format(@"{0}\{1}_{2}_{3}.xml", _Path, ProcessID, MessageID, operation), Append))
            {

                string zeile;

                // The stream may have been written just before, leaving its position at the end;
                // without this seek, ReadToEnd would return nothing.
                ms.Seek(0, System.IO.SeekOrigin.Begin);
                StreamReader sr = new StreamReader(ms);
                zeile = sr.ReadToEnd();

                if (formatxml)
                {
                    zeile = FormatXml(zeile);
                }
                files.WriteLine(zeile);
                files.Flush();
            }
        }

        internal void write2Errorfile(Exception e, string info = null)
        {
            string _Path = Konfiguration.ProtocolPath.Value;
            string xmlfile;
            string err;

            if (string.IsNullOrEmpty(_Path))
            {
                _Path = @"C:\Temp";
            }
            _Path.TrimEnd(new char[] { '\\' });

            if (!System.IO.Directory.Exists(_Path))
            {
                System.IO.Directory.CreateDirectory(_Path);
            }

            // Same name pattern as the protocol files, so the entry points to the file of the
            // failing step.
            xmlfile = string.Format(@"{0}\{1}_{2}_{3}.xml", _Path, ProcessID, MessageID, Aktion);

            // During "prepare" no XML has been written yet, so no file reference is logged.
            if (Aktion.Equals("prepare", StringComparison.OrdinalIgnoreCase))
            {
                xmlfile = null;
            }

            err = string.Empty;
            err += string.Format("{0}: {1}", viskompaktObject.FVObjektIDName, viskompaktObject.FVObjektID);
            if(viskompaktObject.parentObject != null )
            {
                err += ", " + string.Format("{0}: {1}", viskompaktObject.FVParentIDName, viskompaktObject.FVParentID);
            }

            using (StreamWriter files = new StreamWriter(string.Format(@"{0}\VISKompaktError.txt", _Path), true))
            {
                files.WriteLine("***********************************************************************************************");
                files.WriteLine(DateTime.Now.ToString());
                if (!string.IsNullOrEmpty(err))
                {
                    files.WriteLine(err);
                }
                if (!string.IsNullOrEmpty(info))
                {
                    files.WriteLine(info);
                }
                if (!string.IsNullOrEmpty(xmlfile))
                {
                    files.WriteLine("file://" + xmlfile);
                }
                
                files.WriteLine(e.Message);
                files.WriteLine(e.StackTrace);
                // The outermost exception is logged as message plus stack trace only, while each
                // inner exception is logged through ToString, which includes its type and stack.
                Exception ie = e;

                while (ie.InnerException != null)
                {
                    ie = ie.InnerException;
                    files.WriteLine(ie.ToString());
                }
                files.Flush();
            }
        }

        /// <summary>
        /// Appends free text and, when e is given, its message and stack trace to
        /// VISKompaktDebug.txt. Unlike write2Errorfile, it needs neither viskompaktObject nor
        /// Aktion.
        /// </summary>
        internal void write2Debugfile(Exception e, string info = null)
        {
            string _Path = Konfiguration.ProtocolPath.Value;

            if (string.IsNullOrEmpty(_Path))
            {
                _Path = @"C:\Temp";
            }

            if (!System.IO.Directory.Exists(_Path))
            {
                System.IO.Directory.CreateDirectory(_Path);
            }

            using (StreamWriter files = new StreamWriter(string.Format(@"{0}\VISKompaktDebug.txt", _Path), true))
            {
                files.WriteLine("***********************************************************************************************");
                files.WriteLine(DateTime.Now.ToString());
                if (!string.IsNullOrEmpty(info))
                {
                    files.WriteLine(info);
                }
                if(e != null)
                {
                    files.WriteLine(e.Message);
                    files.WriteLine(e.StackTrace);
                }
                files.Flush();
            }
        }


        /// <summary>
        /// Takes the text from the feedback element of a 0630 confirmation: a plain string is
        /// returned as is, a code element yields its codeName, and a missing feedback or item gives
        /// an empty string. ErfolgOderMisserfolg itself must not be null.
        /// </summary>
        internal string getErrorMsg(FVDatenImportBestaetigen0630 ans0630)
        {
            string errmsg = string.Empty;

            if (ans0630.ErfolgOderMisserfolg.Rueckmeldung != null && ans0630.ErfolgOderMisserfolg.Rueckmeldung.Item != null)
            {
                if (ans0630.ErfolgOderMisserfolg.Rueckmeldung.Item.GetType() == typeof(String))
                {
                    errmsg = (String)ans0630.ErfolgOderMisserfolg.Rueckmeldung.Item;
                }
                if (ans0630.ErfolgOderMisserfolg.Rueckmeldung.Item.GetType() == typeof(AllgemeineRueckmeldungCodeType))
                {
                    AllgemeineRueckmeldungCodeType Item = (AllgemeineRueckmeldungCodeType)ans0630.ErfolgOderMisserfolg.Rueckmeldung.Item;
                    errmsg = Item.codeName;
                }
            }
            return errmsg;
        }

        /// <summary>
        /// Copies from the source's current position to its end in 4096-byte chunks, so the caller
        /// must position the source first.
        /// </summary>
        private void CopyTo(MemoryStream source, Stream destination)
        {
            byte[] array = new byte[4096];
            int nCount;
            while ((nCount = source.Read(array, 0, array.Length)) != 0)
            {
                destination.Write(array, 0, nCount);
            }
        }

        /// <summary>
        /// Builds an in-memory zip with the serialized XML as ProcessID_MessageID.xml. When
        /// PrimaryDocument is set, its content is added as a second entry under its ArchivFilename.
        /// The returned stream is positioned at 0.
        /// </summary>
        private MemoryStream zipMemoryStream(MemoryStream MsXml)
        {
            MemoryStream MsPrimDoc = null;

            if (PrimaryDocument != null)
            {
                MsPrimDoc = new MemoryStream(PrimaryDocument.content);
            }

            MemoryStream zipOutputStream = new MemoryStream();
            ZipOutputStream zipStream = new ZipOutputStream(zipOutputStream);
            // Level 9 is the strongest compression SharpZipLib offers.
            zipStream.SetLevel(9);

            ZipEntry zXml = new ZipEntry(ProcessID + "_" + MessageID + ".xml");
            zXml.DateTime = System.DateTime.Now;
            // The entry size is known in advance because the whole XML is already in memory.
            zXml.Size = MsXml.Length;
            zipStream.PutNextEntry(zXml);

            // Do_it seeks the XML stream back after protocol writing, and this seek makes the zip
            // independent of that.
            MsXml.Seek(0, System.IO.SeekOrigin.Begin);
            CopyTo(MsXml, zipStream);
            zipStream.CloseEntry();

            if (MsPrimDoc != null)
            {
                ZipEntry zPrimDoc = new ZipEntry(PrimaryDocument.ArchivFilename);
                zPrimDoc.DateTime = System.DateTime.Now;
                zPrimDoc.Size = MsPrimDoc.Length;
                zipStream.PutNextEntry(zPrimDoc);

                MsPrimDoc.Seek(0, System.IO.SeekOrigin.Begin);
                CopyTo(MsPrimDoc, zipStream);
                zipStream.CloseEntry();
            }

            // Finish writes the zip's central directory without closing the underlying memory
            // stream, which is still needed for the return value.
            zipStream.Finish();

            // Do_it calls ToArray, which ignores the position, while write2Zipfile reads from 0,
            // so both work on the complete archive.
            zipOutputStream.Seek(0, System.IO.SeekOrigin.Begin);
            return zipOutputStream;
        }

        /// <summary>
        /// Extracts only the first zip entry, and only if it is a file; any further entries are
        /// ignored. The result is left positioned at its end, so Do_it seeks it to 0 before use.
        /// </summary>
        private MemoryStream unzipMemoryStream(MemoryStream MsZip)
        {
            MemoryStream xmlResponseDocument = new MemoryStream();

            using (ZipInputStream zipInputStream = new ZipInputStream(MsZip))
            {
                int size = 512 * 8;
                byte[] bt = new byte[size];

                // GetNextEntry returns null for an empty archive, and the dereference below then
                // throws; inside Do_it this ends in the error file and -1.
                ZipEntry entry = zipInputStream.GetNextEntry();

                if (entry.IsFile)
                {
                    int totalRead = 0;
                    int read = 0;

                    while ((read = zipInputStream.Read(bt, 0, bt.Length - 1)) > 0)
                    {
                        xmlResponseDocument.Write(bt, 0, read);
                        totalRead += read;
                    }
                }
                zipInputStream.CloseEntry();
            }
            return xmlResponseDocument;
        }

        /// <summary>
        /// Returns -1 when there is no payload or the exchange throws; otherwise it returns the
        /// result of ProcessAnswer. Serialization and zipping happen before the try block, so
        /// exceptions there reach the caller rather than the error file.
        /// </summary>
        public int Do_it()
        {
            // Aktion selects file names and tells write2Errorfile that no XML exists yet.
            Aktion = "prepare";
            ProcessMessageRequest msgrequest = new ProcessMessageRequest();
            msgrequest.KonnektorId = "00000000-0000-0000-0000-000000000000";

            // The configured connector id replaces the built-in default only when it is not empty.
            if (!string.IsNullOrEmpty(Konfiguration.KisaKonnektorID.Value))
            {
                msgrequest.KonnektorId = Konfiguration.KisaKonnektorID.Value;
            }

            object msgContent = this.Payload;
            if (msgContent == null)
            {
                return (-1);
            }

            XmlSerializer serializer = new XmlSerializer(msgContent.GetType());
            MemoryStream memoryStream = new MemoryStream();
            XmlWriterSettings xmlSettings = new XmlWriterSettings();
            xmlSettings.OmitXmlDeclaration = false;
            xmlSettings.Indent = false;
            // UTF8Encoding(true) writes a byte order mark in front of the XML declaration.
            xmlSettings.Encoding = (new UTF8Encoding(true));
            XmlWriter xmlWriter = XmlWriter.Create(memoryStream, xmlSettings);
            serializer.Serialize(xmlWriter, msgContent);

            // From here on, protocol and error files are named with "request".
            Aktion = "request";
            if (Debuglevel > 0)
            {
                write2Protfile(memoryStream, false);
                // write2Protfile leaves the stream at its end, and zipMemoryStream seeks on its
                // own, but the reset keeps the stream consistent for any further reader.
                memoryStream.Seek(0, System.IO.SeekOrigin.Begin);
            }

            MemoryStream zipOutputStream = zipMemoryStream(memoryStream);
            if (SaveZippedCommunicationFiles)
            {
                write2Zipfile(zipOutputStream, false);
                zipOutputStream.Seek(0, System.IO.SeekOrigin.Begin);
            }
            // The service receives the zipped bytes; ToArray copies the whole buffer, so the
            // stream can be disposed right after.
            msgrequest.Message = zipOutputStream.ToArray();
            zipOutputStream.Dispose();
            zipOutputStream = null;
            msgrequest.ProzessId = this.ProcessID;

            try
            {
                ProcessMessageResponse msgresponse = _kisaWS.ProcessMessage(msgrequest);

                // Files written for the reply use "response", so they do not overwrite the request
                // files of the same ProcessID and MessageID.
                Aktion = "response";
                // XML Deserializer
                serializer = new XmlSerializer(AnswerType);
                memoryStream = new MemoryStream(msgresponse.Message);

                if (SaveZippedCommunicationFiles)
                {
                    write2Zipfile(memoryStream, false);
                    memoryStream.Seek(0, System.IO.SeekOrigin.Begin);
                }

                // The zip is read from position 0, which is why the seek after write2Zipfile is
                // needed.
                MemoryStream xmlResponseDocument = unzipMemoryStream(memoryStream);
                xmlResponseDocument.Seek(0, System.IO.SeekOrigin.Begin);

                if (Debuglevel > 0)
                {
                    // The response is written indented; if it is not valid XML, FormatXml throws
                    // here and the failure is logged before deserialization is attempted.
                    write2Protfile(xmlResponseDocument, true);
                    xmlResponseDocument.Seek(0, System.IO.SeekOrigin.Begin);
                }
                this.Answer = serializer.Deserialize(xmlResponseDocument);

                xmlResponseDocument.Dispose();
                xmlResponseDocument = null;
                return (this.ProcessAnswer());

            }
            catch (Exception e)
            {
                // The error file names the object and points to the file of the step that failed,
                // as recorded in Aktion.
                this.write2Errorfile(e);
                this.Errorcode = 2;
                this.Errormessage = e.Message;
                return (-1);
            }
        }

        /// <summary>
        /// Maps the application key, in any letter case, to the product name sent as
        /// SendendesSystem. Unknown keys fall back to "Bauverwaltung". appkey must not be null,
        /// since it is lowercased directly.
        /// </summary>
        internal string GetApplicationType()
        {
            switch (appkey.ToLowerInvariant())
            {
                case "wbau":
                    return "Bauverwaltung";
                case "wdkm":
                    return "Denkmalschutz";
                case "wbla":
                    return "Baulasten";
                default:
                    return "Bauverwaltung";
            }
        }

        /// <summary>
        /// Builds the document path from the text-application record behind viskompaktObject. For
        /// example, Txtpfad "C:\Docs" and Txtdateiname "a.doc" give "C:\Docs\a.doc". With an empty
        /// file name only the path is returned, and other tables give an empty string.
        /// </summary>
        internal string GetFilename()
        {
            string Path = string.Empty;
            string Filename = string.Empty;

            switch (viskompaktObject.Tabelle)
            {
                case "textanwendung":
                    TEXTANWENDUNG textanwendung = (TEXTANWENDUNG)viskompaktObject.dataObject;
                    Path = textanwendung.Txtpfad.Trim();
                    Filename = textanwendung.Txtdateiname.Trim();
                    break;
                case "otextanwendung":
                    OTEXTANWENDUNG otextanwendung = (OTEXTANWENDUNG)viskompaktObject.dataObject;
                    Path = otextanwendung.Txtpfad.Trim();
                    Filename = otextanwendung.Txtdateiname.Trim();
                    break;
                default:
                    break;
            }

            string fileName = Path;

            if (!string.IsNullOrEmpty(Filename))
            {
                // A separator is added only when the path does not already end in a backslash or
                // slash, so "C:\Docs\" plus "a.doc" does not get a double backslash.
                if (!Path.EndsWith("\\") && !Path.EndsWith("/"))
                {
                    fileName += "\\";
                }
                fileName += Filename;
            }

            return fileName;
        }

        /// <summary>
        /// Keeps only the digits and parses them, so "12a3" gives 123. Null, empty or digit-free
        /// input gives 0, as does a digit run too large for int, because TryParse then fails and
        /// leaves 0.
        /// </summary>
        internal int SafeConvertToInt(string Value)
        {
            int ret = 0;
            StringBuilder sb = new StringBuilder();

            if (string.IsNullOrEmpty(Value))
            {
                return 0;
            }

            for (int i = 0; i < Value.Length; i++)
            {
                if (Value[i] >= '0' && Value[i] <= '9')
                {
                    sb.Append(Value[i]);
                }
            }
            int.TryParse(sb.ToString(), out ret);

            return ret;
        }

        /// <summary>
        /// Turns a compact date string into "yyyy-MM-dd", with " HH:mm:ss" added from 14 characters
        /// and ".fff" from 17. For example, "20230415123045123" becomes "2023-04-15 12:30:45.123".
        /// Null, too short or malformed input yields null, since any exception is swallowed.
        /// </summary>
        internal object ConvertDate(string date)
        {
            string res = null;

            try
            {
                if (date != null )
                {
                    // Leading zeros and spaces are ignored for the length check, so an all-zero
                    // date such as "00000000" counts as empty and yields null.
                    if (date.TrimStart('0', ' ').Length >= 8)
                    {
                        int Year = SafeConvertToInt(date.Substring(0, 4));
                        // A year below 1900 is rebuilt from the third and fourth digits plus 1800:
                        // "12500315" gives 1850 and then "18500315". Because only eight characters
                        // are kept, any time part is dropped in this case.
                        if (Year < 1900)
                        {
                            Year = SafeConvertToInt(date.Substring(2, 2)) + 1800;
                            date = Year.ToString() + date.Substring(4, 4);
                        }

                        res = string.Format("{0}-{1}-{2}", date.Substring(0, 4), date.Substring(4, 2), date.Substring(6, 2));
                        if (date.Length >= 14)
                        {
                            res += " " + string.Format("{0}:{1}:{2}", date.Substring(8, 2), date.Substring(10, 2), date.Substring(12, 2));
                            if (date.Length >= 17)
                            {
                                res += "." + string.Format("{0}", date.Substring(14, 3));
                            }
                        }
                    }
                }
            }
            catch
            {
            }

            return res;
        }

        /// <summary>
        /// Reparses XML text and writes it back indented. Setting XmlResolver to null keeps LoadXml
        /// from resolving external DTDs or entities. Invalid XML throws to the caller.
        /// </summary>
        internal string FormatXml(string sUnformattedXml)
        {
            XmlDocument xd = new XmlDocument();
            xd.XmlResolver = null;
            xd.LoadXml(sUnformattedXml);
            StringBuilder sb = new StringBuilder();
            StringWriter sw = new StringWriter(sb);
            XmlTextWriter xtw = null;
            try
            {
                xtw = new XmlTextWriter(sw);
                xtw.Formatting = Formatting.Indented;
                xd.WriteTo(xtw);
            }
            finally
            {
                if (xtw != null)
                {
                    xtw.Close();
                }
            }
            return sb.ToString();
        }

        /// <summary>
        /// Builds a new sender contact on every read, with the institution name from configuration
        /// tagged as German.
        /// </summary>
        internal KontaktType Absender
        {
            get
            {
                KontaktType ret = new KontaktType();

                ret.Institution = new NameOrganisationType();
                ret.Institution.Name = new TextType();
                ret.Institution.Name.languageCode = "de";
                ret.Institution.Name.Value = Konfiguration.AbsenderName.Value; ;
                return ret;
            }
        }

        internal KontaktType Empfaenger
        {
            get
            {
                KontaktType ret = new KontaktType();

                ret.Institution = new NameOrganisationType();
                ret.Institution.Name = new TextType();
                ret.Institution.Name.languageCode = "de";
                ret.Institution.Name.Value = Konfiguration.EmpfaengerName.Value; ;
                return ret;
            }
        }

        /// <summary>
        /// Receiving system identity built from the Kisa product id and product name in
        /// configuration.
        /// </summary>
        internal SystemType EmpfangendesSystem
        {
            get
            {
                SystemType ret = new SystemType();
                ret.InstanzID = Konfiguration.KISAProduktID.Value;
                ret.Produktname = Konfiguration.KISAProduktname.Value;
                return ret;
            }
        }

        /// <summary>
        /// Sending system identity; the product name depends on appkey through GetApplicationType,
        /// so appkey must be set before this is read.
        /// </summary>
        internal SystemType SendendesSystem
        {
            get
            {
                SystemType ret = new SystemType();
                ret.InstanzID = Konfiguration.ProduktID.Value;
                ret.Produktname = this.GetApplicationType();
                ret.Version = Konfiguration.Produktversion.Value;
                return ret;
            }
        }

        /// <summary>
        /// Optional document sent as a second zip entry; its content and ArchivFilename are used
        /// only when it is not null.
        /// </summary>
        public Document PrimaryDocument { get; set; }
    }
}
