// Stand-in for the outside OSCI-Transport library (namespaces Osci.Helper, Osci.Interfaces,
// Osci.Cryptographic, Osci.Encryption): certificate holder, log, transport interface, signer and
// decrypter bases, RSA-OAEP key decryption. Only the members that 026 calls.
using System;
using System.IO;
using Org.BouncyCastle.Crypto;
using Org.BouncyCastle.Crypto.Digests;
using Org.BouncyCastle.Crypto.Encodings;
using Org.BouncyCastle.Crypto.Engines;

namespace Osci.Helper
{
    public class X509Certificate
    {
        public readonly byte[] Encoded;
        public readonly Org.BouncyCastle.X509.X509Certificate Zertifikat;

        public X509Certificate(byte[] encoded)
        {
            Zertifikat = new Org.BouncyCastle.X509.X509CertificateParser().ReadCertificate(encoded);
            if (Zertifikat == null)
                throw new ArgumentException("Kein Zertifikat");
            Encoded = encoded;
        }
    }

    public class Log
    {
    }

    public static class LogFactory
    {
        public static Log GetLog(Type type)
        {
            return new Log();
        }
    }
}

namespace Osci.Interfaces
{
    public interface ITransport
    {
        Stream ResponseStream { get; }
        ITransport NewInstance();
        Stream GetConnection(Uri uri, long length);
    }
}

namespace Osci.Cryptographic
{
    using Osci.Helper;

    public abstract class Signer
    {
        public abstract string Vendor { get; }
        public abstract string Version { get; }
        public abstract X509Certificate Certificate { get; }
        public abstract byte[] Sign(byte[] data, string algorithm);
    }

    public abstract class Decrypter
    {
        public abstract string Vendor { get; }
        public abstract string Version { get; }
        public abstract X509Certificate Certificate { get; }
        public abstract byte[] Decrypt(byte[] data);
        public abstract byte[] Decrypt(byte[] data, string mgfAlgorithm, string digestAlgorithm);
    }
}

namespace Osci.Encryption
{
    public static class Crypto
    {
        // RSA-OAEP with SHA-256 (MGF1 SHA-256), the only scheme this stand-in uses.
        public static byte[] Decrypt(AsymmetricKeyParameter key, byte[] data, string mgfAlgorithm, string digestAlgorithm)
        {
            IAsymmetricBlockCipher rsa = new OaepEncoding(new RsaEngine(), new Sha256Digest());
            rsa.Init(false, key);
            return rsa.ProcessBlock(data, 0, data.Length);
        }

        public static byte[] Encrypt(AsymmetricKeyParameter key, byte[] data)
        {
            IAsymmetricBlockCipher rsa = new OaepEncoding(new RsaEngine(), new Sha256Digest());
            rsa.Init(true, key);
            return rsa.ProcessBlock(data, 0, data.Length);
        }
    }
}
