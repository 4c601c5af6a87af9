/*
 * Holds process-wide settings that Initialize copies from BrinetraSharedOptions. Services such as
 * the connectivity probe and the log upload read them later from the internal static properties.
 */
using System.Net.Http.Headers;
using Brinetra.Shared.Services.Logging;

namespace Brinetra.Shared;

public static class BrinetraContext
{
    internal static string ApplicationPrefix { get; set; }
    internal static string ClientId { get; set; }
    internal static string ClientSecret { get; set; }
    internal static string AuthBaseUrl { get; set; }
    internal static string RedirectUrl { get; set; }
    internal static string ConnectivityProbeUrl { get; set; }
    internal static string LogUploadBaseUrl { get; set; }

    /// <summary>
    /// Copies every option into the static properties. Call this before any service that reads
    /// them, because until then each property is null. A later call replaces all the values.
    /// </summary>
    public static void Initialize(BrinetraSharedOptions options)
    {
        ApplicationPrefix = options.ApplicationPrefix;
        ClientId = options.ClientId;
        ClientSecret = options.ClientSecret;
        AuthBaseUrl = options.AuthBaseUrl;
        RedirectUrl = options.RedirectUrl;
        ConnectivityProbeUrl = options.ConnectivityProbeUrl;
        LogUploadBaseUrl = options.LogUploadBaseUrl;
    }
}

/// <summary>
/// Settings bag passed to Initialize. Any property left unset stays null and is passed on as null.
/// </summary>
public class BrinetraSharedOptions
{
    public string ApplicationPrefix { get; set; }
    public string ClientId { get; set; }
    public string ClientSecret { get; set; }
    public string AuthBaseUrl { get; set; }
    public string RedirectUrl { get; set; }

    /// <summary>Address probed by CachingConnectivityService: DNS of its host, then a GET.</summary>
    public string ConnectivityProbeUrl { get; set; }
    /// <summary>Log-set address of RtaLogUploadService; the upload URL is requested under it.</summary>
    public string LogUploadBaseUrl { get; set; }
}
