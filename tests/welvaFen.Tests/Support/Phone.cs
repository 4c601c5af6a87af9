using MauiHost;

namespace welvaFen.Tests.Support;

/// <summary>Installs the phone stand-in once for the whole test run, in a fresh folder.</summary>
public static class Phone
{
    static readonly Lazy<string> Installed = new(() =>
    {
        var dir = Path.Combine(Path.GetTempPath(), "welvafen-tests-" + Guid.NewGuid().ToString("N"));
        MauiHostServices.Install(dir);
        return dir;
    });

    public static string Ensure() => Installed.Value;
}
