// Stand-in for SkiaSharp.Views.Maui.Controls (SKCanvasView, SKPaintSurfaceEventArgs, the colour
// conversion and UseSkiaSharp), over the served SkiaSharp package. With no native view to show it,
// the canvas view paints into an in-memory raster surface of its own size whenever it is invalidated.
using Microsoft.Maui.Hosting;

namespace SkiaSharp.Views.Maui
{
    public class SKPaintSurfaceEventArgs(SKSurface surface, SKImageInfo info) : EventArgs
    {
        public SKSurface Surface { get; } = surface;

        public SKImageInfo Info { get; } = info;
    }

    public static class Extensions
    {
        public static SKColor ToSKColor(this Microsoft.Maui.Graphics.Color color) =>
            new((byte)(color.Red * 255), (byte)(color.Green * 255), (byte)(color.Blue * 255), (byte)(color.Alpha * 255));
    }
}

namespace SkiaSharp.Views.Maui.Controls
{
    public class SKCanvasView : View
    {
        /// <summary>Pixel size of the surface last painted.</summary>
        public SKSize CanvasSize { get; private set; }

        public void InvalidateSurface()
        {
            var density = DeviceDisplay.Current.MainDisplayInfo.Density;
            if (density <= 0)
                density = 1;
            var info = new SKImageInfo((int)Math.Round(Width * density), (int)Math.Round(Height * density));
            if (info.Width <= 0 || info.Height <= 0)
                return;
            using var surface = SKSurface.Create(info);
            CanvasSize = new SKSize(info.Width, info.Height);
            OnPaintSurface(new SKPaintSurfaceEventArgs(surface, info));
        }

        protected virtual void OnPaintSurface(SKPaintSurfaceEventArgs e)
        {
        }

        protected override void OnSizeAllocated(double width, double height)
        {
            base.OnSizeAllocated(width, height);
            InvalidateSurface();
        }
    }

    namespace Hosting
    {
        public static class AppHostBuilderExtensions
        {
            /// <summary>The in-memory canvas needs no platform handler.</summary>
            public static MauiAppBuilder UseSkiaSharp(this MauiAppBuilder builder) => builder;
        }
    }
}
