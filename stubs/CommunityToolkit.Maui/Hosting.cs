// Stand-in for CommunityToolkit.Maui's UseMauiCommunityToolkit(): the stand-in needs no set-up.
using Microsoft.Maui.Hosting;

namespace CommunityToolkit.Maui;

public static class AppBuilderExtensions
{
    public static MauiAppBuilder UseMauiCommunityToolkit(this MauiAppBuilder builder) => builder;
}
