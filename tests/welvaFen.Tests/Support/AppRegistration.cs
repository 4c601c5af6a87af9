using System.Reflection;
using Microsoft.Maui.Hosting;

namespace welvaFen.Tests.Support;

/// <summary>001's own registration steps; its AppBuilderExtensions is internal to the app.</summary>
static class AppRegistration
{
    /// <summary>Runs the step of AppBuilderExtensions with this name (RegisterServices, RegisterPages, ...).</summary>
    public static MauiAppBuilder Register(this MauiAppBuilder builder, string step)
    {
        typeof(MauiProgram).Assembly.GetType("welvaFen.Extensions.AppBuilderExtensions")!
            .GetMethod(step, BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public)!
            .Invoke(null, [builder]);
        return builder;
    }
}
