/*
 * Registers the shared library's services on a MAUI app builder, binding INativeBrowser to a new
 * NativeBrowserImplementation per resolution, and returns the builder for chaining.
 */
using Brinetra.Shared.Services.Authentication;
using lanveLio.Shared.Services.Authentication;

namespace lanveLio.Shared.Extensions
{
    public static class AppBuilderExtensions
    {
        public static MauiAppBuilder UseLanveLioShared(this MauiAppBuilder builder)
        {
            builder.Services.AddTransient<INativeBrowser, NativeBrowserImplementation>();

            return builder;
        }
    }
}
