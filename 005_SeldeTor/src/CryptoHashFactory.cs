/*
 * Both factory methods return a new Md5Hash instance, and CreateNamed returns it whatever
 * algorithmName it is given.
 */
using System.Security.Cryptography;

internal abstract class CryptoHashFactory : HashAlgorithm
{
    public CryptoHashFactory()
    {
    }

    public static CryptoHashFactory CreateDefault()
    {
        return new Md5Hash();
    }

    public static CryptoHashFactory CreateNamed(string algorithmName)
    {
        return new Md5Hash();
    }
}
