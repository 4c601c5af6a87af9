/*
 * Encrypts and decrypts byte arrays with AES in CBC mode with PKCS7 padding through BouncyCastle.
 * The output is framed as one IV-length byte, then the IV, then the ciphertext. Encrypt draws a
 * fresh random 16-byte IV on each call and passes its result through PackCipherData. Decrypt
 * reverses this with UnpackCipherData and then deciphers with the same key.
 */
using System;
using Org.BouncyCastle.Crypto;
using Org.BouncyCastle.Crypto.Parameters;
using Org.BouncyCastle.Security;

namespace Brinetra.Shared.Crypto
{
    internal class AesEncryptor : IAesEncryptor
    {
        private string Algorithm = "AES/CBC/PKCS7Padding";
        private const byte AesIvSize = 16;

        public byte[] Encrypt(byte[] data, byte[] key)
        {
            // A new random IV on each call means equal plaintexts under one key give different
            // packages.
            byte[] iv = new SecureRandom().GenerateSeed(AesIvSize);
            var parameters = this.CreateKeyParameters(key, iv);
            var aes = CipherUtilities.GetCipher(this.Algorithm);
            aes.Init(true, parameters);
            var encryptedBytes = aes.DoFinal(data);

            return this.PackCipherData(encryptedBytes, iv);
        }

        public byte[] Decrypt(byte[] cipherText, byte[] key)
        {
            var (encryptedData, iv, _) = this.UnpackCipherData(cipherText);
            var parameters = this.CreateKeyParameters(key, iv);
            var aes = CipherUtilities.GetCipher(this.Algorithm);
            aes.Init(false, parameters);
            return aes.DoFinal(encryptedData);
        }

        internal ICipherParameters CreateKeyParameters(byte[] key, byte[] iv)
        {
            return new ParametersWithIV(new KeyParameter(key), iv);
        }

        public byte[] PackCipherData(byte[] encryptedBytes, byte[] iv)
        {
            // The extra byte is the IV-length header; for example, 32 ciphertext bytes give 1 + 16
            // + 32 = 49 bytes.
            var packageSize = encryptedBytes.Length + iv.Length + 1;
            var index = 0;

            byte[] package = new byte[packageSize];
            package[index] = AesIvSize;
            index++;

            // iv
            Array.Copy(iv, 0, package, index, iv.Length);
            index += iv.Length;

            // encryptedBytes
            Array.Copy(encryptedBytes, 0, package, index, encryptedBytes.Length);

            return package;
        }

        public (byte[] encryptedData, byte[] iv, byte tag) UnpackCipherData(byte[] cipherData)
        {
            int index = 0;
            // The IV length comes from the first byte, so a package from PackCipherData yields 16
            // and its ciphertext starts at offset 17.
            byte ivSize = cipherData[index];
            index++;

            byte tag = 0;

            byte[] iv = new byte[ivSize];
            Array.Copy(cipherData, index, iv, 0, ivSize);
            index += ivSize;

            // Everything after the IV is taken as ciphertext; for a 49-byte package that is 32
            // bytes.
            byte[] encryptedText = new byte[cipherData.Length - index];
            Array.Copy(cipherData, index, encryptedText, 0, encryptedText.Length);

            return (encryptedText, iv, tag);
        }
    }
}
