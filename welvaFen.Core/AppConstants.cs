using System.Net;
using System.Net.Sockets;
using Brinetra.Changelog.Sdk.Clients;
using lanveLio.Shared.Services.Storyblok;

namespace welvaFen.Core;

/// <summary>
/// Process-wide paths, flags and addresses. Every address is a setting whose default is the app's
/// own value; <see cref="UseServer"/> points them all at one server (the start reads
/// WELVAFEN_SERVER_URL and calls it).
/// </summary>
public static class AppConstants
{
    /// <summary>Name of the environment variable the start reads to call <see cref="UseServer"/>.</summary>
    public const string ServerUrlVariable = "WELVAFEN_SERVER_URL";

    // Paths, set by InitializationViewModel before anything uses them.
    public static string AppPath { get; set; } = string.Empty;
    public static string BackupPath { get; set; } = string.Empty;
    public static string TmpDataPath { get; set; } = string.Empty;

    // Flags that keep one-time messages to a single showing per process.
    public static bool ApplicationNavigationInitialized { get; set; }
    public static bool RedesignLaunchMessageShown { get; set; }
    public static bool ReleaseNotesMessageShown { get; set; }

    /// <summary>Demo mode answers car requests from the demo data file instead of a car.</summary>
    public static bool DemoMode { get; set; }

    /// <summary>
    /// A delegate, not an event: the About page raises it after it toggles <see cref="DemoMode"/>.
    /// </summary>
    public static EventHandler? DemoModeChanged { get; set; }

    /// <summary>Text bindings show when a value is missing.</summary>
    public static string BindingFallback { get; set; } = "-";

    // Backend and sign-in. The sign-in client is the app's registration: its redirect is the
    // scheme and path the Android redirect activity listens on.
    public static string BaseUrl { get; set; } = "https://api.welvafen.example";
    public static string ClientId { get; set; } = "welvafen-app";
    public static string ClientSecret { get; set; } = "local-secret";
    public static string RedirectUrl { get; set; } = "welvafen-app://callback/oauth2redirect";

    // Addresses the shared parts take through their own settings (BrinetraSharedOptions,
    // StoryblokService.StoryblokStoryUri).
    public static string ConnectivityProbeUrl { get; set; } = "https://www.google.com";
    public static string LogUploadBaseUrl { get; set; } = "https://logs.example/api/tenant1/logsets";

    // The adapters SeldeTor looks for (SeldeTorHelper), set into it at start (InitializationViewModel).
    // The tree holds no real adapter's address or port, so none has a default: unset, the adapter
    // search stops at SeldeTor's "not configured". Unset, the ENET scan broadcasts on every network.
    public static string? ThorWifiIpAddress { get; set; }
    public static string? ThorAdapterIpAddress { get; set; }
    public static int? ThorAdapterTcpPort { get; set; }
    public static int? Bootmod3AdapterEnetTcpPort { get; set; }
    public static string? EnetScanAddress { get; set; }

    // Error reporting; empty turns it off.
    public static string SentryDsn { get; set; } = "https://00000000000000000000000000000000@sentry.example/0";

    // Help links.
    public static string FaqUrl { get; set; } = "https://www.support-portal.example/pages/faq";
    public static string OnlineWikiUrl { get; set; } = "https://www.support-portal.example/pages/wiki";
    public static string ConnectDiagramUrl { get; set; } = "https://www.support-portal.example/pages/connection-guide";
    public static string ContactUsUrl { get; set; } = "https://www.support-portal.example/pages/contact-us";

    /// <summary>
    /// Points every address at one server (paths as on the real hosts): the backend and sign-in at
    /// its root, the connectivity probe at "/", the log sets under /api/tenant1/logsets, the
    /// Storyblok stories under /v1/cdn/stories, the changelog releases at /releases and the help
    /// pages under /pages; error reporting is turned off. No adapter stands in: the adapters and the
    /// ENET scan are pointed at this machine, on a port nothing listens on, so the search finds none.
    /// </summary>
    public static void UseServer(string baseUrl)
    {
        var root = baseUrl.TrimEnd('/');
        BaseUrl = root;
        ConnectivityProbeUrl = root + "/";
        LogUploadBaseUrl = root + "/api/tenant1/logsets";
        BrinetraChangelogClient.BaseUrl = root;
        StoryblokService.StoryblokStoryUri = root + "/v1/cdn/stories?token=YOUR_STORYBLOK_TOKEN&starts_with=newsfeed/";
        FaqUrl = root + "/pages/faq";
        OnlineWikiUrl = root + "/pages/wiki";
        ConnectDiagramUrl = root + "/pages/connection-guide";
        ContactUsUrl = root + "/pages/contact-us";
        // the stand-in server takes no error reports
        SentryDsn = "";
        ThorWifiIpAddress = ThorAdapterIpAddress = EnetScanAddress = "127.0.0.1";
        ThorAdapterTcpPort = Bootmod3AdapterEnetTcpPort = UnusedPort();
    }

    /// <summary>A port of this machine that nothing listens on: the system hands out a free one.</summary>
    private static int UnusedPort()
    {
        var listener = new TcpListener(IPAddress.Loopback, 0);
        listener.Start();
        var port = ((IPEndPoint)listener.LocalEndpoint).Port;
        listener.Stop();
        return port;
    }
}
