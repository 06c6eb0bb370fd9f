/*
 * Loads an X.509 certificate from a PEM text file and, when a second PEM file is given, attaches
 * an RSA private key to it. The constructors only store the paths. The public toX509 overloads
 * check those paths and call _toX509, which reads the certificate block and then the key block. If
 * the key block has a DES-EDE3-CBC header, _toX509 decrypts it using _derive_key and Triple DES.
 * It then walks the PKCS#1 DER structure with _len and passes the eight integers to MitSchluessel.
 * MitSchluessel joins certificate and key by saving both to an in-memory PKCS#12 store and loading
 * that back.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Security.Cryptography.X509Certificates;
using System.IO;
using System.Text.RegularExpressions;
using System.Security.Cryptography;

namespace ELREVEX.Encryption
{
    public class PEM
    {
        private string _certfile;
        /// <summary>
        /// Stays null after the certificate-only constructor, and that null makes _toX509 return
        /// before any key file is read.
        /// </summary>
        private string _keyfile;

        /// <summary>
        /// With only a certificate path, toX509() returns the certificate without a key, and
        /// toX509(string) throws because no key file is set.
        /// </summary>
        public PEM(string certfile)
        {
            _certfile = null;
            _keyfile = null;

            if (certfile == null)
                throw new ArgumentNullException("certfile", "Parameter darf nicht NULL sein");

            if (certfile == "")
                throw new ArgumentException("certfile", "Es muß ein Pfad angegeben werden");

            _certfile = certfile;
        }

        public PEM(string certfile, string keyfile)
        {
            _certfile = null;
            _keyfile = null;

            if (certfile == null)
                throw new ArgumentNullException("certfile", "Parameter darf nicht NULL sein");
            if (keyfile == null)
                throw new ArgumentNullException("keyfile", "Parameter darf nicht NULL sein");

            if (certfile == "")
                throw new ArgumentException("Es muß ein Pfad angegeben werden", "certfile");
            if (keyfile == "")
                throw new ArgumentException("Es muß ein Pfad angegeben werden", "keyfile");

            _certfile = certfile;
            _keyfile = keyfile;
        }

        /// <summary>
        /// Reads one DER INTEGER header and returns its content length minus the leading 0x00
        /// bytes, leaving the stream on the first nonzero byte. If the tag is not 0x02 it returns
        /// 0, with the tag byte already consumed. Example: the bytes 02 81 81 00 C3 give length
        /// 0x81 = 129; the one 0x00 is skipped, making 128, and the stream is stepped back onto C3.
        /// </summary>
        private int _len(BinaryReader br)
        {
            int len = 0;

            if (br.ReadByte() != 0x02)
                return 0;
            
            byte bt = br.ReadByte();
            switch (bt)
            {
                // Long-form lengths: 0x81 takes one following byte, 0x82 takes two, high byte
                // first.
                case 0x81:
                    len = br.ReadByte();
                    break;
                case 0x82:
                    len = br.ReadByte() * 256;
                    len += br.ReadByte();
                    break;
                default:
                    len = bt;
                    break;
            }
            // Each zero byte is consumed and subtracted from the length; the loop also reads the
            // first nonzero byte, which the next step steps back over.
            while (br.ReadByte() == 0x00)
                len--;

            br.BaseStream.Position -= 1;
            return len;
        }

        /// <summary>
        /// Derives a 24-byte Triple DES key from password and salt by chained MD5 (as OpenSSL does);
        /// two 16-byte hashes give 32 bytes, bytes 0..23 form the key. The IV is the salt itself.
        /// </summary>
        private void _derive_key(out byte[] key, out byte[] iv, byte[] Passwd, byte[] Salt)
        {
            // first get the first data
            byte[] saltedarray = (byte[]) Array.CreateInstance(typeof(byte), Passwd.Length + Salt.Length);
            Passwd.CopyTo(saltedarray, 0);
            Salt.CopyTo(saltedarray, Passwd.Length);

            MD5 md5 = MD5.Create();
            byte[] hash1 = md5.ComputeHash(saltedarray);

            // now build the total thing
            byte[] hashsaltedarray = (byte[])Array.CreateInstance(typeof(byte), hash1.Length + saltedarray.Length);
            hash1.CopyTo(hashsaltedarray, 0);
            saltedarray.CopyTo(hashsaltedarray, hash1.Length);

            // hash again
            byte[] hash2 = md5.ComputeHash(hashsaltedarray);

            // build up mess of key + IV
            byte[] keyandivarray = (byte[])Array.CreateInstance(typeof(byte), hash1.Length + hash2.Length);
            hash1.CopyTo(keyandivarray, 0);
            hash2.CopyTo(keyandivarray, hash1.Length);

            key = (byte[])Array.CreateInstance(typeof(byte), 24);
            Array.Copy(keyandivarray, key, 24);

            // the IV is the 8-byte salt from the DEK-Info header
            iv = (byte[])Array.CreateInstance(typeof(byte), 8);
            // Array.Copy needs at least 8 salt bytes; the 16 hex digits of a DES-EDE3-CBC header
            // give exactly 8.
            Array.Copy(Salt, 0, iv, 0, 8);
        }

        /// <summary>
        /// Reads at most 100000 bytes of each file, one byte at a time, and ignores anything beyond
        /// that. pkeypass is used only when the key block is encrypted.
        /// </summary>
        private X509Certificate2 _toX509(string pkeypass)
        {
            // read certificate
            FileStream certFs = File.OpenRead(_certfile);
            byte[] datcert = new byte[100000];
            int b = 0;
            int n = 0;

            while (b >= 0 && n < 100000)
            {
                b = certFs.ReadByte();
                if (b >= 0)
                {
                    datcert[n] = (byte)b;
                    n++;
                }
            }

            certFs.Close();

            string pemcert = Encoding.Default.GetString(datcert, 0, n);

            // Takes only the first certificate block in the file. Group 2 is the Base64 body up to
            // the next hyphen; its line breaks do no harm because Convert.FromBase64String skips
            // white space.
            Regex RxCert = new Regex("-----BEGIN (TRUSTED )?CERTIFICATE-----([^\\-]+)-----END (TRUSTED )?CERTIFICATE-----");
            Match m = RxCert.Match(pemcert);

            X509Certificate2 x509 = null;
            if (m.Success)
                x509 = new X509Certificate2(Convert.FromBase64String(m.Groups[2].ToString()));
            else
                throw new System.Exception("Zertifikat konnte nicht ermittelt werden in Datei " + _certfile + ".");

            // check if we also need a private key for this cert
            if (_keyfile == null)
                return x509;

            certFs = File.OpenRead(_keyfile);
            datcert = new byte[100000];
            b = 0;
            n = 0;

            while (b >= 0 && n < 100000)
            {
                b = certFs.ReadByte();
                if (b >= 0)
                {
                    datcert[n] = (byte)b;
                    n++;
                }
            }

            certFs.Close();

            pemcert = Encoding.Default.GetString(datcert, 0, n);

            // The lazy match takes the first key block. For an encrypted key, group 2 still holds
            // the Proc-Type and DEK-Info header lines.
            RxCert = new Regex("-----BEGIN (RSA )?PRIVATE KEY-----([\\s\\S]+?)-----END (RSA )?PRIVATE KEY-----");
            m = RxCert.Match(pemcert);
            if (!m.Success)
                throw new System.Exception("Private Key konnte nicht ermittelt werden in Datei " + _keyfile + ".");

            string pemkey = m.Groups[2].ToString();

            byte[] keyarray = null;

            // Matches Proc-Type in any letter case, up to DES-EDE3-CBC, with the hex salt in group
            // 1 and the Base64 ciphertext after it in group 2. A header naming another cipher does
            // not match. The else branch then gets text that still has its header lines, and
            // Convert.FromBase64String throws FormatException.
            RxCert = new Regex("\\s+[pP][rR][oO][cC]\\-[tT][yY][pP][eE][\\s\\S]+?DES\\-EDE3\\-CBC,(\\S+)\\s+([\\s\\S]+)");
            m = RxCert.Match(pemkey);

            if (m.Success)
            {
                string pemsalthex = m.Groups[1].ToString();
                byte[] encrkeyarray = Convert.FromBase64String(m.Groups[2].ToString());

                // convert hex chars to bytes
                byte[] salt = (byte[])Array.CreateInstance(typeof(byte), pemsalthex.Length / 2);
                // Each pair of hex digits becomes one byte, e.g. A1B2 gives 0xA1, 0xB2; an odd
                // trailing digit is dropped by the integer division.
                for (int i = 0; i < (pemsalthex.Length / 2); i++)
                {
                    salt[i] = Convert.ToByte(pemsalthex.Substring(2 * i, 2), 16);
                }

                byte[] key = null;
                byte[] iv = null;

                // The password is taken as UTF-8 bytes. A null pkeypass, as toX509() passes, makes
                // GetBytes throw ArgumentNullException here, so an encrypted key needs
                // toX509(string).
                this._derive_key(out key, out iv, Encoding.UTF8.GetBytes(pkeypass), salt);

                TripleDESCryptoServiceProvider tdes = new TripleDESCryptoServiceProvider();
                tdes.Mode = CipherMode.CBC;
                // With Padding None the decryptor neither checks nor strips padding. The pad bytes
                // stay at the end of keyarray but are never reached, because parsing reads only
                // the eight integers, each by its own length.
                tdes.Padding = PaddingMode.None;
                tdes.Key = key;
                tdes.IV = iv;
                ICryptoTransform ict = tdes.CreateDecryptor();

                keyarray = ict.TransformFinalBlock(encrkeyarray, 0, encrkeyarray.Length);
                Console.WriteLine("ENCRYPTED");
            }
            else
            {
                // no encryption
                keyarray = Convert.FromBase64String(pemkey);
            }

            MemoryStream mem = new MemoryStream(keyarray);
            BinaryReader binr = new BinaryReader(mem);

            // The key must start with a DER SEQUENCE (0x30) whose length is in long form: 0x81
            // with one length byte or 0x82 with two. That length is skipped, and a short-form
            // length is rejected.
            if (binr.ReadByte() != 0x30)
                throw new FormatException("Private Key in " + _keyfile + " hat falsches Format.");

            byte byteValue = 0;
            byteValue = binr.ReadByte();
            switch (byteValue)
            {
                case 0x81:
                    binr.ReadByte();
                    break;
                case 0x82:
                    binr.ReadInt16();
                    break;
                default:
                    throw new FormatException("Private Key in " + _keyfile + " hat falsches Format.");
            }


            // ReadUInt16 is little-endian, so the bytes 02 01 (INTEGER, length 1) read as 0x0102;
            // the 0x00 after them is the version value.
            if (binr.ReadUInt16() != 0x0102)
                throw new FormatException("Private Key in " + _keyfile + " hat falsches Format.");

            if (binr.ReadByte() != 0x00)
                throw new FormatException("Private Key in " + _keyfile + " hat falsches Format.");
            

            int len;

            // The eight integers are read in PKCS#1 order, modulus through coefficient.
            len = _len(binr);
            byte[] modulus = binr.ReadBytes(len);

            len = _len(binr);
            byte[] publicExponent = binr.ReadBytes(len);

            len = _len(binr);
            byte[] privateExponent = binr.ReadBytes(len);

            len = _len(binr);
            byte[] prime1 = binr.ReadBytes(len);

            len = _len(binr);
            byte[] prime2 = binr.ReadBytes(len);

            len = _len(binr);
            byte[] exponent1 = binr.ReadBytes(len);

            len = _len(binr);
            byte[] exponent2 = binr.ReadBytes(len);

            len = _len(binr);
            byte[] coefficient = binr.ReadBytes(len);

            // Sign 1 makes BouncyCastle read each array as an unsigned big-endian magnitude.
            var BI = (Func<byte[], Org.BouncyCastle.Math.BigInteger>)(a => new Org.BouncyCastle.Math.BigInteger(1, a));
            x509 = MitSchluessel(x509, new Org.BouncyCastle.Crypto.Parameters.RsaPrivateCrtKeyParameters(
                BI(modulus), BI(publicExponent), BI(privateExponent), BI(prime1), BI(prime2), BI(exponent1), BI(exponent2), BI(coefficient)));

            return x509;
        }

        /// <summary>
        /// Joins certificate and RSA key through a PKCS#12 store in memory, because the runtime
        /// may not allow setting X509Certificate2.PrivateKey (Mono).
        /// </summary>
        public static X509Certificate2 MitSchluessel(X509Certificate2 cert, Org.BouncyCastle.Crypto.Parameters.RsaPrivateCrtKeyParameters key)
        {
            var store = new Org.BouncyCastle.Pkcs.Pkcs12Store();
            var entry = new Org.BouncyCastle.Pkcs.X509CertificateEntry(new Org.BouncyCastle.X509.X509CertificateParser().ReadCertificate(cert.RawData));
            // Stores the key under the alias key with this certificate as a one-element chain,
            // which binds the two together in the PKCS#12 data.
            store.SetKeyEntry("key", new Org.BouncyCastle.Pkcs.AsymmetricKeyEntry(key), new[] { entry });
            MemoryStream p12 = new MemoryStream();
            // The store password must equal the one passed when loading the bytes on the next
            // line; Exportable there allows the key to be exported again.
            store.Save(p12, "pem".ToCharArray(), new Org.BouncyCastle.Security.SecureRandom());
            return new X509Certificate2(p12.ToArray(), "pem", X509KeyStorageFlags.Exportable);
        }

        public X509Certificate2 toX509()
        {
            if (_certfile == null)
                throw new System.Exception("Es wurde keine Zertifikats-Datei angegeben.");

            return _toX509(null);
        }


        /// <summary>
        /// An empty password is rejected, but null passes this check and reaches _toX509 just as
        /// with toX509(). Both file paths must be set.
        /// </summary>
        public X509Certificate2 toX509(string pkeypass)
        {
            if (pkeypass == "")
                throw new ArgumentException("pkeypass", "");

            if (_certfile == null)
                throw new System.Exception("Es wurde keine Zertifikats-Datei angegeben.");

            if (_keyfile == null)
                throw new System.Exception("Es wurde kein keyfile angegeben.");

            return _toX509(pkeypass);
        }

    }
}
