// Stands in for NativeMedia (gallery picker and camera): a device with an empty gallery and no
// camera. Picking returns no files (as a picker the user closes), capture is not supported.
using System.Drawing;

namespace NativeMedia;

public enum MediaFileType
{
    Image
}

public class MediaPickRequest
{
    public MediaPickRequest(int selectionLimit = 1, params MediaFileType[] types)
    {
    }

    public Rectangle PresentationSourceBounds { get; set; }

    public bool UseCreateChooser { get; set; }

    public string? Title { get; set; }
}

public interface IMediaFile : IDisposable
{
    string Extension { get; }

    Task<Stream> OpenReadAsync();
}

public interface IMediaPickResult
{
    IEnumerable<IMediaFile> Files { get; }
}

public static class MediaGallery
{
    public static Task<IMediaPickResult> PickAsync(MediaPickRequest request, CancellationToken token = default)
    {
        ArgumentNullException.ThrowIfNull(request);
        token.ThrowIfCancellationRequested();
        return Task.FromResult<IMediaPickResult>(new PickResult());
    }

    public static bool CheckCapturePhotoSupport() => false;

    public static Task<IMediaFile?> CapturePhotoAsync(CancellationToken token = default) =>
        throw new NotSupportedException("This device has no camera.");

    private sealed class PickResult : IMediaPickResult
    {
        public IEnumerable<IMediaFile> Files { get; } = [];
    }
}
