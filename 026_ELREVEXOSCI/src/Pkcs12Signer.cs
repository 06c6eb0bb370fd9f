/*
 * Loads a private key and its certificate from a PKCS#12 file once, when the object is built.
 * Afterwards it signs byte arrays on demand with a Bouncy Castle signer chosen by its algorithm
 * name.
 */
using System.IO;
using Org.BouncyCastle.Crypto;
using Org.BouncyCastle.Pkcs;
using Org.BouncyCastle.Security;
using Osci.Helper;
using Osci.Cryptographic;

namespace ELREVEX.OSCI
{
    /// <summary>
    /// Signer backed by a PKCS#12 key store, the sibling of Pkcs12Decrypter; only its first key
    /// entry is kept.
    /// </summary>
    public class Pkcs12Signer : Signer
    {
        private readonly AsymmetricKeyParameter _key;
        private X509Certificate _certificate;

        public override string Vendor => "Governikus";
        public override string Version => "2.0";
        public override X509Certificate Certificate => _certificate;

        public Pkcs12Signer(string p12FileName, string pin)
        {
            using (var stream = new FileStream(p12FileName, FileMode.Open, FileAccess.Read))
            {
                var store = new Pkcs12Store(stream, pin.ToCharArray());
                foreach (string alias in store.Aliases)
                {
                    // Entries that hold only a certificate are skipped. The loop stops at the
                    // first alias with a private key, so later keys are ignored. If the store has
                    // no key entry, both fields stay null.
                    if (!store.IsKeyEntry(alias)) continue;
                    _key = store.GetKey(alias).Key;
                    // The certificate is rebuilt from its encoded bytes as the X509Certificate
                    // type that Certificate returns.
                    _certificate = new X509Certificate(store.GetCertificate(alias).Certificate.GetEncoded());
                    break;
                }
            }
        }

        /// <summary>
        /// Each call creates a new signer from the algorithm name and initialises it for signing
        /// with the stored key. It feeds in all of data and returns the signature bytes, so nothing
        /// carries over between calls.
        /// </summary>
        public override byte[] Sign(byte[] data, string algorithm)
        {
            ISigner signer = SignerUtilities.GetSigner(algorithm);
            signer.Init(true, _key);
            signer.BlockUpdate(data, 0, data.Length);
            return signer.GenerateSignature();
        }
    }
}
