// Stand-in for the outside OSCI-Transport library: the plain wire form this stand-in uses for
// OSCI messages (XML with Base64 parts), signatures (SHA256withRSA) and hybrid encryption
// (AES-256-CBC, key by RSA-OAEP). Shared by the library stand-in and the intermediary stand-in.
using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;
using System.Xml.Linq;
using Org.BouncyCastle.Crypto;
using Org.BouncyCastle.Security;
using Osci.Encryption;

namespace Osci
{
    public static class Nachricht
    {
        public static XElement Signatur(byte[] daten, Cryptographic.Signer signer)
        {
            return new XElement("Signatur", new XAttribute("zertifikat", Convert.ToBase64String(signer.Certificate.Encoded)),
                Convert.ToBase64String(signer.Sign(daten, "SHA256withRSA")));
        }

        // Returns the signer's certificate when the signature is valid, else null.
        public static Helper.X509Certificate PruefeSignatur(byte[] daten, XElement signatur)
        {
            if (signatur == null)
                return null;
            var cert = new Helper.X509Certificate(Convert.FromBase64String((string)signatur.Attribute("zertifikat")));
            ISigner s = SignerUtilities.GetSigner("SHA256withRSA");
            s.Init(false, cert.Zertifikat.GetPublicKey());
            s.BlockUpdate(daten, 0, daten.Length);
            return s.VerifySignature(Convert.FromBase64String(signatur.Value)) ? cert : null;
        }

        public static XElement Verschluessele(byte[] daten, Helper.X509Certificate fuer)
        {
            using (Aes aes = Aes.Create())
            {
                aes.KeySize = 256;
                aes.GenerateKey();
                aes.GenerateIV();
                byte[] c = aes.CreateEncryptor().TransformFinalBlock(daten, 0, daten.Length);
                return new XElement("Verschluesselt",
                    new XAttribute("schluessel", Convert.ToBase64String(Crypto.Encrypt(fuer.Zertifikat.GetPublicKey(), aes.Key))),
                    new XAttribute("iv", Convert.ToBase64String(aes.IV)), Convert.ToBase64String(c));
            }
        }

        public static byte[] Entschluessele(XElement v, Func<byte[], byte[]> rsa)
        {
            using (Aes aes = Aes.Create())
            {
                aes.Key = rsa(Convert.FromBase64String((string)v.Attribute("schluessel")));
                aes.IV = Convert.FromBase64String((string)v.Attribute("iv"));
                byte[] c = Convert.FromBase64String(v.Value);
                return aes.CreateDecryptor().TransformFinalBlock(c, 0, c.Length);
            }
        }

        public static byte[] Bytes(XElement e)
        {
            return Encoding.UTF8.GetBytes(e.ToString(SaveOptions.DisableFormatting));
        }

        public static XElement Element(byte[] b)
        {
            return XElement.Parse(Encoding.UTF8.GetString(b));
        }

        // A message: <OSCI> with the body either as <Body> (Base64) or <Verschluesselt>, plus an
        // optional <Signatur> over the body bytes.
        public static byte[] Verpacke(XElement body, Func<byte[], XElement> signieren, Helper.X509Certificate verschluesselnFuer)
        {
            byte[] b = Bytes(body);
            var msg = new XElement("OSCI", verschluesselnFuer != null ? Verschluessele(b, verschluesselnFuer) : new XElement("Body", Convert.ToBase64String(b)));
            if (signieren != null)
                msg.Add(signieren(b));
            return Bytes(msg);
        }

        public static XElement Entpacke(Stream s, Func<byte[], byte[]> rsa, out byte[] body, out XElement signatur)
        {
            XElement msg = XElement.Load(s);
            XElement v = msg.Element("Verschluesselt");
            body = v != null ? Entschluessele(v, rsa) : Convert.FromBase64String(msg.Element("Body").Value);
            signatur = msg.Element("Signatur");
            return Element(body);
        }
    }
}
