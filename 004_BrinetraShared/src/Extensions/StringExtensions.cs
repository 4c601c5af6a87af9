using System.Security.Cryptography;
using System.Text;
using Brinetra.Shared.Crypto;

namespace Brinetra.Shared.Extensions;

public static class StringExtensions
{
    /// <summary>Lower-case hex MD5 of the UTF-8 text; safe in file names.</summary>
    public static string ComputeMd5Hex(this string value) =>
        Convert.ToHexStringLower(MD5.HashData(Encoding.UTF8.GetBytes(value)));

    /// <summary>Inverse of <see cref="ByteArrayToString"/>.</summary>
    public static byte[] StringToByteArray(this string value) => Convert.FromHexString(value);

    public static string ByteArrayToString(this byte[] value) => Convert.ToHexStringLower(value);

    /// <summary>Lower-case hex HMAC-SHA256 of the UTF-8 data under the UTF-8 key.</summary>
    public static string HmacSha256Digest(this string data, string key) =>
        DigestUtils.Hmac256(Encoding.UTF8.GetBytes(data), Encoding.UTF8.GetBytes(key)).ByteArrayToString();
}
