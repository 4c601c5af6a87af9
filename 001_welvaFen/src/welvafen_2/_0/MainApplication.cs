/*
 * Android application class that hands MAUI startup to the shared MauiProgram.CreateMauiApp
 * builder.
 */
using Android.App;
using Android.Runtime;
using Microsoft.Maui;
using Microsoft.Maui.Hosting;

namespace welvafen_2._0
{
    [Application]
    public class MainApplication(nint handle, JniHandleOwnership ownership) : MauiApplication(handle, ownership)
    {
        protected override MauiApp CreateMauiApp()
        {
            return welvaFen.MauiProgram.CreateMauiApp();
        }
    }
}
