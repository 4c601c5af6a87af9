/*
 * Exposes the internal AES encryptor to other assemblies through the public IAesEncryptor
 * interface.
 */
namespace Brinetra.Shared.Crypto
{
    public static class AesEncryptorFactory
    {
        public static IAesEncryptor NewInstance()
        {
            return new AesEncryptor();
        }
    }
}
