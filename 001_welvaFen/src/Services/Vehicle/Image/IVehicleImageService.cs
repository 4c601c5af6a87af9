/*
 * Vehicle image contract: pick or capture a file, upload it by id, update or delete it, with enums
 * for source and operation.
 */
using System.IO;

using welvaFen.Core.Models;

namespace welvaFen.Services.Vehicle.Image;

public interface IVehicleImageService
{
    Task<VehicleImageResult> UpdateImageAsync(welvaFen.Core.Models.Vehicle vehicle);
    Task<FileInfo> ChooseImageAsync();
    Task<FileInfo> TakeImageAsync();
    Task<VehicleImage> UploadImageAsync(string id, FileInfo imageFile, CancellationToken ct = default);
    Task DeleteImageAsync(string vehicleId);
}

/// <summary>
/// Repeats only the choose and take signatures, so implementations can supply just those two.
/// </summary>
internal interface IVehicleImageStrategy
{
    Task<FileInfo> ChooseImageAsync();
    Task<FileInfo> TakeImageAsync();
}

internal enum ImageSourceType
{
    Camera,
    Gallery
}

public enum VehicleImageOperation
{
    Created,
    Deleted,
    Preview,
}
