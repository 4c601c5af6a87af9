// Stands in for Maui.TouchEffect: no page of the app attaches a touch effect, so setting it up
// registers nothing.
namespace Maui.TouchEffect.Hosting;

public static class AppBuilderExtensions
{
    public static MauiAppBuilder UseMauiTouchEffect(this MauiAppBuilder builder) => builder;
}
