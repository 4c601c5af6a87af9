using System.Security.Cryptography;
using System.Text;
using welvaFen.Core.Models;

namespace welvaFen.Core.Extensions;

public static class VehicleImageExtensions
{
    private static readonly HttpClient Http = new();

    /// <summary>
    /// Saves the full photo under the cache folder as "{vehicleName}.jpg" (downloaded once from
    /// Url; without a Url the thumbnail is saved) and returns its absolute path, or an empty string
    /// when there is nothing to save.
    /// </summary>
    public static async Task<string> DownloadVehicleImageAsync(this VehicleImage image, string? vehicleName)
    {
        var folder = CacheFolder(image);
        var name = string.Concat((string.IsNullOrWhiteSpace(vehicleName) ? "vehicle" : vehicleName)
            .Select(c => Path.GetInvalidFileNameChars().Contains(c) ? '_' : c));
        var file = Path.GetFullPath(Path.Combine(folder, name + ".jpg"));
        if (File.Exists(file))
            return file;

        byte[] bytes;
        if (!string.IsNullOrEmpty(image.Url))
            bytes = await Http.GetByteArrayAsync(image.Url);
        else if (image.Thumbnail is { Length: > 0 })
            bytes = image.Thumbnail;
        else
            return string.Empty;

        Directory.CreateDirectory(folder);
        await File.WriteAllBytesAsync(file, bytes);
        return file;
    }

    /// <summary>
    /// Forgets what was cached for this photo: the saved files and the image sources built from
    /// its thumbnails.
    /// </summary>
    public static void DeleteCachedThumbnail(this VehicleImage image)
    {
        image.ResetImageSources();
        var folder = CacheFolder(image);
        if (Directory.Exists(folder))
            Directory.Delete(folder, true);
    }

    /// <summary>One folder per photo, named after its Url (or thumbnail) so copies share it.</summary>
    private static string CacheFolder(VehicleImage image)
    {
        var identity = string.IsNullOrEmpty(image.Url) ? image.Thumbnail : Encoding.UTF8.GetBytes(image.Url);
        var key = Convert.ToHexString(SHA256.HashData(identity))[..16];
        return Path.Combine(FileSystem.CacheDirectory, "vehicle_images", key);
    }
}
