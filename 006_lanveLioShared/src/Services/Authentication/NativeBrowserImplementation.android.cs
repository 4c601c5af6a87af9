/*
 * Opens a URL in a Chrome Custom Tab on Android and returns a task that completes with the
 * response string passed to AuthenticationService.CallbackHandler. For each call,
 * NativeBrowserImplementation wraps the current activity in a ChromeCustomTabsWebView. That object
 * builds the tab intent, installs the callback, launches the URL and returns the pending task.
 * NativeBrowser exposes a lazily created default instance that code inside the assembly can
 * replace.
 */
using Android.App;
using Android.Content;
using AndroidX.Browser.CustomTabs;
using Microsoft.Maui.ApplicationModel;
using Brinetra.Shared.Services.Authentication;

namespace lanveLio.Shared.Services.Authentication;

internal class NativeBrowserImplementation : INativeBrowser
{
    public async Task<string> LaunchBrowserAsync(string url)
    {
        var chrome = new ChromeCustomTabsWebView(Platform.CurrentActivity);
        return await chrome.InvokeAsync(url);
    }
}

class ChromeCustomTabsWebView
{
    CustomTabsActivityManager _customTabs;
    readonly Activity _activity;

    public ChromeCustomTabsWebView(Activity activity)
    {
        _activity = activity;
    }

    public Task<string> InvokeAsync(string url)
    {
        if (string.IsNullOrWhiteSpace(url))
        {
            throw new ArgumentException("Missing url", nameof(url));
        }

        var tcs = new TaskCompletionSource<string>();

        _customTabs = new CustomTabsActivityManager(_activity);

        var builder = new CustomTabsIntent.Builder(_customTabs.Session);
        builder.SetToolbarColor((int)Android.Graphics.Color.Argb(255, 67, 145, 234));
        
        builder.SetShowTitle(true);
        builder.EnableUrlBarHiding();

        var customTabsIntent = builder.Build();

        // NoHistory keeps the custom tab out of the back stack once the user leaves it.
        customTabsIntent.Intent.AddFlags(ActivityFlags.NoHistory);

        // The handler is a single static slot, so each call replaces the previous one. The task
        // completes only when the handler runs while the activity has an intent; that intent is
        // restarted with SingleTop and ClearTop to bring the app back to the front.
        AuthenticationService.CallbackHandler = (response) =>
        {
            var intent = _activity.Intent;

            if (intent != null)
            {
                intent.SetFlags(ActivityFlags.SingleTop | ActivityFlags.ClearTop);
                _activity.StartActivity(intent);
                tcs.SetResult(response);
            }
        };

        var nativeUri = Android.Net.Uri.Parse(url);

        if (nativeUri is null)
        {
            throw new InvalidOperationException("Could not parse url");
        }

        customTabsIntent.LaunchUrl(_activity, nativeUri);

        return tcs.Task;
    }
}

public static class NativeBrowser
{
    static INativeBrowser _defaultImplementation;

    /// <summary>
    /// Created on first access unless SetDefault assigned an instance earlier.
    /// </summary>
    public static INativeBrowser Default => _defaultImplementation ??= new NativeBrowserImplementation();

    internal static void SetDefault(INativeBrowser implementation) => _defaultImplementation = implementation;
}
