// Stands in for Sentry.Maui: UseSentry configures the served Sentry SDK (7.0.1) and starts it. The
// MAUI-specific breadcrumb options are kept on the options object; nothing here listens to MAUI
// element events, so they add no breadcrumbs.
using Sentry;
using Sentry.Maui;

namespace Sentry.Maui
{
    public class SentryMauiOptions : SentryOptions
    {
        /// <summary>Whether page titles go into navigation breadcrumbs.</summary>
        public bool IncludeTitleInBreadcrumbs { get; set; }

        /// <summary>Whether the app's backgrounding state goes into lifecycle breadcrumbs.</summary>
        public bool IncludeBackgroundingStateInBreadcrumbs { get; set; }
    }
}

namespace Microsoft.Maui.Hosting
{
    public static class SentryMauiAppBuilderExtensions
    {
        /// <summary>
        /// Starts the Sentry SDK with the configured options. An empty Dsn leaves the SDK disabled, as
        /// the real package does.
        /// </summary>
        public static MauiAppBuilder UseSentry(this MauiAppBuilder builder, Action<SentryMauiOptions> configureOptions)
        {
            var options = new SentryMauiOptions();
            configureOptions?.Invoke(options);
            SentrySdk.Init(options);
            return builder;
        }
    }
}
