using Android.Graphics;
using Com.Google.Android.Filament;

namespace welvaFen.Platforms.Android.Handlers.Helpers;

/// <summary>
/// Filament helpers that use the Android application context.
/// </summary>
internal static class LiveInspectionUtils
{
    /// <summary>
    /// Loads a texture from the specified file path in the app assets.
    /// </summary>
    /// <param name="texturePath">The path to the texture file.</param>
    /// <returns>The loaded texture.</returns>
    internal static Texture LoadTextureAsync(Engine engine, string texturePath)
    {
        // If the asset manager is null, the stream is null and the decode below fails. A missing
        // path makes Open throw.
        using var inputStream = global::Android.App.Application.Context.Assets?.Open(texturePath);
        var bitmap = BitmapFactory.DecodeStream(inputStream); // Load the bitmap from the file

        // A single mip level in Rgba8. Sampling with mipmap filters would therefore have no
        // smaller levels to use.
        var texture = new Texture.Builder()
            .Width(bitmap.Width)
            .Height(bitmap.Height)
            .Levels(1)
            .Format(Texture.InternalFormat.Rgba8)
            .Build(engine);

        // CopyPixelsToBuffer leaves the position at the end of the buffer. Rewind sets it back to
        // zero so Filament reads from the first pixel.
        var buffer = Java.Nio.ByteBuffer.Allocate(bitmap.ByteCount);
        bitmap.CopyPixelsToBuffer(buffer);
        buffer.Rewind();

        var pixelBuffer = new Texture.PixelBufferDescriptor(buffer, Texture.Format.Rgba, Texture.Type.Ubyte);
        texture.SetImage(engine, 0, pixelBuffer);

        return texture;
    }
}
