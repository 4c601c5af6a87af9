/*
 * Builds image cache keys by source type: the URI text, the file path, or a lowercase hex SHA-256
 * of a stream's content. Any other source falls back to the binding context's hash code, or to a
 * new random GUID when that is null, so such keys never repeat.
 */
using FFImageLoading.Maui;
using System.Security.Cryptography;

namespace welvaFen.Helpers
{
    internal class CustomFFImageLoadingCacheKeyFactory : ICacheKeyFactory
    {
        public string GetKey(ImageSource imageSource, object bindingContext)
        {
            if (imageSource == null)
                return null;

            if (imageSource is UriImageSource uriSource)
            {
                return uriSource.Uri.ToString();
            }
            else if (imageSource is FileImageSource fileSource)
            {
                return fileSource.File;
            }
            else if (imageSource is StreamImageSource streamSource)
            {
                // This blocks on the stream task, hashes the content to 64 hex characters, then
                // disposes the stream.
                using (var stream = streamSource.Stream.Invoke(CancellationToken.None).Result)
                {
                    return ComputeHash(stream);
                }
            }

            return bindingContext?.GetHashCode().ToString() ?? Guid.NewGuid().ToString();
        }

        private static string ComputeHash(Stream stream)
        {
            using (var sha256 = SHA256.Create())
            {
                var hashBytes = sha256.ComputeHash(stream);
                return BitConverter.ToString(hashBytes).Replace("-", "").ToLowerInvariant();
            }
        }
    }
}
