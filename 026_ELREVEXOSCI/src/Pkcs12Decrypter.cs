/*
 * Supplies the OSCI Decrypter from a PKCS#12 store read from a file or a byte array. Both public
 * constructors open a stream and pass it to the private constructor, which loads the store with
 * the PIN, closes the stream and keeps the key and certificate of the first key entry. Both
 * Decrypt overloads pass that key to Crypto.Decrypt.
 */
using System;
using Org.BouncyCastle.Crypto;
using Org.BouncyCastle.Pkcs;
using Osci.Helper;
using Osci.Cryptographic;
using Osci.Encryption;
using System.IO;



namespace ELREVEX.OSCI
{
    public class Pkcs12Decrypter: Decrypter
    {
        private static readonly Log _log = LogFactory.GetLog(typeof(Pkcs12Decrypter));
        private readonly AsymmetricKeyParameter _key;
        private X509Certificate _certificate;

        public override string Vendor => "Governikus";
        public override string Version => "2.0";
        public override X509Certificate Certificate => _certificate;

        public Pkcs12Decrypter(string p12FileName, string pin) :
            this(new FileStream(p12FileName, FileMode.Open, FileAccess.Read), pin)
        {

        }

        public Pkcs12Decrypter(byte[] rawData, string pin) :
            this(new MemoryStream(rawData), pin)
        {

        }

        private Pkcs12Decrypter(Stream stream, string pin)
        {
            var store = new Pkcs12Store(stream, pin.ToCharArray());
            stream.Close();
            foreach (string alias in store.Aliases)
            {
                // Entries holding only certificates are skipped, and the loop stops at the first
                // key entry; if the store has none, _key and _certificate stay null.
                if (!store.IsKeyEntry(alias)) continue;
                _key = store.GetKey(alias).Key;
                _certificate = new X509Certificate(store.GetCertificate(alias).Certificate.GetEncoded());
                break;
            }
        }

        public override byte[] Decrypt(byte[] data)
        {
            // Passes null for the MGF and digest algorithm names, whereas the other overload
            // forwards the caller's values.
            return Crypto.Decrypt(_key, data, null, null);
        }

        public override byte[] Decrypt(byte[] data, string mgfAlgorithm, string digestAlgorithm)
        {
            return Crypto.Decrypt(_key, data, mgfAlgorithm, digestAlgorithm);
        }
    }
}
