/*
 * Pairs a label's drawing bitmap with the Filament texture it is uploaded to, so both are reused
 * and released together.
 */
namespace welvaFen.Platforms.Android.Handlers.Labels;

using global::Android.Graphics;

using Com.Google.Android.Filament;

internal class LiveInspectionLabelTextureData
{
    public LiveInspectionLabelTextureData(Bitmap bitmap, Texture texture)
    {
        Bitmap = bitmap;
        Texture = texture;
    }

    public Bitmap Bitmap { get; }
    public Texture Texture { get; }
}
