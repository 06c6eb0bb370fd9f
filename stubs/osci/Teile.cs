// Stand-in for the outside OSCI-Transport library (namespaces Osci.Roles, Osci.MessageParts,
// Osci.Common): roles, content containers (signed, encrypted for a reader) and the dialog handler
// that posts each message over the transport to the intermediary. Only what 026 calls.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Xml.Linq;
using Osci.Cryptographic;
using Osci.Helper;
using Osci.Interfaces;

namespace Osci.Roles
{
    public abstract class Role
    {
        public Signer Signer { get; protected set; }
        public Decrypter Decrypter { get; protected set; }
        public X509Certificate SignatureCertificate { get; protected set; }
        public X509Certificate CipherCertificate { get; protected set; }
        public Uri Uri { get; protected set; }

        protected void Setze(Signer signer, Decrypter decrypter)
        {
            Signer = signer;
            Decrypter = decrypter;
            SignatureCertificate = signer?.Certificate;
            CipherCertificate = decrypter?.Certificate;
        }
    }

    public class Author : Role
    {
        public Author(Signer signer, Decrypter decrypter) { Setze(signer, decrypter); }
    }

    public class Originator : Role
    {
        public Originator(Signer signer, Decrypter decrypter) { Setze(signer, decrypter); }
    }

    public class Intermed : Role
    {
        public Intermed(X509Certificate signatureCertificate, X509Certificate cipherCertificate, Uri uri)
        {
            SignatureCertificate = signatureCertificate;
            CipherCertificate = cipherCertificate;
            Uri = uri;
        }
    }

    public class Addressee : Role
    {
        public Addressee(X509Certificate signatureCertificate, X509Certificate cipherCertificate)
        {
            SignatureCertificate = signatureCertificate;
            CipherCertificate = cipherCertificate;
        }
    }

    public class Reader : Role
    {
        public Reader(X509Certificate cipherCertificate) { CipherCertificate = cipherCertificate; }

        public Reader(Decrypter decrypter) { Setze(null, decrypter); }
    }
}

namespace Osci.MessageParts
{
    using Osci.Roles;

    public class Content
    {
        public string ContentData { get; private set; }

        public Content(string data) { ContentData = data; }
    }

    public class ContentContainer
    {
        private readonly List<Content> _contents = new List<Content>();
        private XElement _signatur;

        public string RefId { get; private set; }
        public Content[] Contents => _contents.ToArray();

        public ContentContainer() : this(null) { }

        public ContentContainer(string refId) { RefId = refId; }

        public void AddContent(Content content) { _contents.Add(content); }

        public void Sign(Role role)
        {
            _signatur = Nachricht.Signatur(Signaturdaten(), role.Signer);
        }

        // The signer's certificate when the container carries a valid signature, else null.
        public X509Certificate PruefeSignatur() => Nachricht.PruefeSignatur(Signaturdaten(), _signatur);

        /// <summary>
        /// The signature covers the UTF-8 text of RefId and the content strings joined by line
        /// breaks. It does not cover a canonicalized XML structure, as the XML Signature used by
        /// OSCI-Transport does.
        /// </summary>
        private byte[] Signaturdaten() => Encoding.UTF8.GetBytes(RefId + "\n" + string.Join("\n", _contents.Select(c => c.ContentData)));

        public XElement ToXml() => new XElement("Container", RefId == null ? null : new XAttribute("refId", RefId),
            _contents.Select(c => new XElement("Content", c.ContentData)), _signatur);

        public static ContentContainer FromXml(XElement e)
        {
            var c = new ContentContainer((string)e.Attribute("refId"));
            foreach (XElement x in e.Elements("Content"))
                c.AddContent(new Content(x.Value));
            c._signatur = e.Element("Signatur");
            return c;
        }
    }

    public class EncryptedDataOsci
    {
        private ContentContainer _container;
        private XElement _daten;

        public EncryptedDataOsci(ContentContainer container) { _container = container; }

        private EncryptedDataOsci() { }

        public void Encrypt(Role reader)
        {
            _daten = Nachricht.Verschluessele(Nachricht.Bytes(_container.ToXml()), reader.CipherCertificate);
        }

        public ContentContainer Decrypt(Role reader)
        {
            return ContentContainer.FromXml(Nachricht.Element(Nachricht.Entschluessele(_daten, k => reader.Decrypter.Decrypt(k, null, null))));
        }

        public XElement ToXml() => _daten;

        public static EncryptedDataOsci FromXml(XElement e) => new EncryptedDataOsci { _daten = e };
    }
}

namespace Osci.Common
{
    using Osci.Roles;

    public abstract class InputStream : Stream
    {
        public override bool CanRead => true;
        public override bool CanSeek => false;
        public override bool CanWrite => false;
        public override long Length => throw new NotSupportedException();
        public override long Position { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
        public override long Seek(long offset, SeekOrigin origin) => throw new NotSupportedException();
        public override void SetLength(long value) => throw new NotSupportedException();
        public override void Write(byte[] buffer, int offset, int count) => throw new NotSupportedException();
    }

    public class DialogHandler
    {
        private readonly Originator _client;
        private readonly Intermed _supplier;
        private readonly ITransport _transport;

        public bool CreateSignatures { get; set; }
        public bool Encryption { get; set; }
        public bool CheckSignatures { get; set; }
        internal string DialogId;

        public DialogHandler(Originator client, Intermed supplier, ITransport transport)
        {
            _client = client;
            _supplier = supplier;
            _transport = transport;
        }

        // Sends one message (signed by the originator, encrypted for the intermediary as set) and
        // returns the body of the intermediary's answer.
        internal XElement Senden(string typ, string messageId, string uri, IEnumerable<XElement> teile)
        {
            var body = new XElement("Auftrag", new XAttribute("typ", typ),
                DialogId == null ? null : new XAttribute("dialog", DialogId),
                messageId == null ? null : new XAttribute("messageId", messageId),
                uri == null ? null : new XAttribute("uri", uri), teile);
            if (Encryption)
                body.Add(new XElement("Antwortzertifikat", Convert.ToBase64String(_client.Decrypter.Certificate.Encoded)));
            byte[] msg = Nachricht.Verpacke(body,
                CreateSignatures ? (Func<byte[], XElement>)(b => Nachricht.Signatur(b, _client.Signer)) : null,
                Encryption ? _supplier.CipherCertificate : null);

            ITransport t = _transport.NewInstance();
            using (Stream s = t.GetConnection(_supplier.Uri, msg.Length))
                s.Write(msg, 0, msg.Length);
            byte[] antwort;
            XElement signatur;
            XElement a;
            using (Stream r = t.ResponseStream)
                a = Nachricht.Entpacke(r, k => _client.Decrypter.Decrypt(k, null, null), out antwort, out signatur);
            if (CheckSignatures && _supplier.SignatureCertificate != null)
            {
                X509Certificate c = Nachricht.PruefeSignatur(antwort, signatur);
                if (c == null || !c.Zertifikat.Equals(_supplier.SignatureCertificate.Zertifikat))
                    throw new Exception("Signatur des Intermediärs ungültig");
            }
            return a;
        }
    }
}
