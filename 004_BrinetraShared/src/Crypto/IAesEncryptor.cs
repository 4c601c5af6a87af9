/*
 * Contract for encrypting byte arrays with a caller-supplied key, plus helpers that frame or split
 * ciphertext with its IV.
 */
namespace Brinetra.Shared.Crypto
{
    public interface IAesEncryptor
    {
        byte[] Encrypt(byte[] data, byte[] key);

        byte[] Decrypt(byte[] cipherText, byte[] key);

        byte[] PackCipherData(byte[] encryptedBytes, byte[] iv);

        (byte[] encryptedData, byte[] iv, byte tag) UnpackCipherData(byte[] cipherData);
    }
}
