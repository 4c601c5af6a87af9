/*
 * Reads packaged Android assets into byte arrays; LoadModelAsync wraps the car model's bytes in a
 * ByteBuffer synchronously.
 */
using Android.App;
using Android.Content.Res;
using Java.Nio;
using System.IO;
using Application = Android.App.Application;

namespace welvaFen.Platforms.Android.Handlers.Helpers;


internal static class LiveInspectionSceneHelper
{
    internal static ByteBuffer LoadModelAsync()
    { 
        return ByteBuffer.Wrap(ReadAsset("CarModel_Android.glb"));
    }

    internal static byte[] ReadAsset(string filename)
    {
        var context = Application.Context;
        var assets = context.Assets;

        // Throws when the application context provides no asset manager.
        if(assets == null)
        {
            throw new InvalidOperationException("Something is wrong with the Assets."); 
        }

        var stream2 = assets.Open(filename, Access.Buffer);
        using var memoryStream = new MemoryStream();

        stream2.CopyTo(memoryStream);
        return memoryStream.ToArray();
    }
}
