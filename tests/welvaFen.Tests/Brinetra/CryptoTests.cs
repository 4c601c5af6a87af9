/*
 * Round-trips a payload through the AES encryptor and the HMAC sign and validate helpers. It
 * checks that a different key, a different secret or one flipped bit never gives the original
 * payload back unnoticed.
 */
using System.Text;
using Brinetra.Shared.Crypto;
using Brinetra.Shared.Exceptions;

namespace welvaFen.Tests.Brinetra;

public class CryptoTests
{
    /// <summary>
    /// Two fixed 16-byte keys, holding the bytes 1 to 16 and 101 to 116, so the two decrypt calls
    /// differ only in the key.
    /// </summary>
    static readonly byte[] Key = Enumerable.Range(1, 16).Select(i => (byte)i).ToArray();
    static readonly byte[] OtherKey = Enumerable.Range(101, 16).Select(i => (byte)i).ToArray();
    static readonly byte[] Data = Encoding.UTF8.GetBytes("{\"vin\":\"WBA00000000000000\"}");

    [Fact]
    public void AesBlobRoundTripsAndFailsUnderAnotherKey()
    {
        var aes = AesEncryptorFactory.NewInstance();
        var blob = aes.Encrypt(Data, Key);

        Assert.Equal(16, blob[0]);
        Assert.Equal(Data, aes.Decrypt(blob, Key));

        // Decrypting under the wrong key may either throw or return other bytes. Both are accepted
        // here; only getting Data back fails the test.
        byte[]? wrong;
        try { wrong = aes.Decrypt(blob, OtherKey); }
        catch (Exception) { wrong = null; }
        Assert.NotEqual(Data, wrong);
    }

    [Fact]
    public void HmacSignatureValidatesAndTamperingIsRejected()
    {
        var secret = Encoding.UTF8.GetBytes("secret");
        var signed = DigestUtils.Sign(Data, secret);

        Assert.True(DigestUtils.ValidateSignature(signed, secret, out var payload));
        Assert.Equal(Data, payload);

        var tampered = (byte[])signed.Clone();
        // Flipping a single bit of one byte in the signed blob must make validation throw.
        tampered[40] ^= 1;
        Assert.Throws<InvalidHmacException>(() => DigestUtils.ValidateSignature(tampered, secret, out _));
        // The untouched blob checked with the wrong secret must also throw rather than return
        // false.
        Assert.Throws<InvalidHmacException>(() => DigestUtils.ValidateSignature(signed, Encoding.UTF8.GetBytes("other"), out _));
    }
}
