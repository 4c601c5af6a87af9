using System;
using System.Linq;
using System.Security.Cryptography;
using Brinetra.Shared.Exceptions;

namespace Brinetra.Shared.Crypto
{
    public class DigestUtils
    {
        /// <summary>
        /// Empty secret or data is rejected with ArgumentNullException, even though neither is
        /// null.
        /// </summary>
        public static byte[] Hmac256(byte[] data, byte[] secret)
        {
            if (secret.Length == 0)
            {
                throw new ArgumentNullException("secret");
            }

            if (data.Length == 0)
            {
                throw new ArgumentNullException("data");
            }

            var hmac = new HMACSHA256(secret);
            return hmac.ComputeHash(data);
        }

        /// <summary>
        /// Signature is prepended as the first n bytes of data, followed by 1 trailing byte (which holds the number of signature bytes)
        /// </summary>
        public static byte[] Sign(byte[] data, byte[] secret)
        {
            if (secret.Length == 0)
            {
                throw new ArgumentNullException("secret");
            }

            if (data.Length == 0)
            {
                throw new ArgumentNullException("data");
            }

            byte[] hash = Hmac256(data, secret);

            byte[] dataToSign = new byte[data.Length + hash.Length + 1];
            Array.Copy(hash, 0, dataToSign, 0, hash.Length);
            Array.Copy(data, 0, dataToSign, hash.Length, data.Length);
            dataToSign[dataToSign.Length - 1] = Convert.ToByte(hash.Length);

            return dataToSign;
        }

        /// <summary>
        /// Signature is expected as the first n bytes of data, followed by 1 trailing byte (which holds the number of signature bytes)
        /// </summary>
        public static bool ValidateSignature(byte[] data, byte[] secret, out byte[] payload)
        {
            if (secret.Length == 0)
            {
                throw new ArgumentNullException("secret");
            }

            if (data.Length == 0)
            {
                throw new ArgumentNullException("data");
            }

            var signLength = Convert.ToInt32(data[data.Length - 1]);
            // For 43 bytes with a trailing 32, the payload is 43 - 32 - 1 = 10 bytes.
            var payloadDataLength = data.Length - signLength - 1;// minus (n bytes of signature + last byte)

            // The length byte must equal the SHA-256 size, and the total must be large enough to
            // hold it, before any slicing happens.
            if (signLength != HMACSHA256.HashSizeInBytes || payloadDataLength < 0)
            {
                throw new InvalidHmacException();
            }

            byte[] sentHash = data.Take(signLength).ToArray();
            var payloadData = new byte[payloadDataLength];
            Buffer.BlockCopy(data, signLength, payloadData, 0, payloadData.Length);

            var calculatedHash = Hmac256(payloadData, secret);

            // Fixed-time comparison keeps the timing from revealing how many leading hash bytes
            // matched.
            if (!CryptographicOperations.FixedTimeEquals(sentHash, calculatedHash))
            {
                throw new InvalidHmacException();
            }

            payload = payloadData;
            return true;
        }
    }
}
