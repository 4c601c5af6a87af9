/*
 * Receives redirects to the welvafen-app scheme at path /oauth2redirect, hands the full redirect
 * URI string to the shared authentication callback, and then closes itself.
 */
using Android.App;
using Android.Content;
using Android.OS;

namespace welvaFen.Platforms.Android;

[Activity(Label = "CustomUrlSchemeInterceptorActivity", NoHistory = true, LaunchMode = global::Android.Content.PM.LaunchMode.SingleTop, Exported = true)]
[IntentFilter(new[] { Intent.ActionView },
    Categories = new[] { Intent.CategoryDefault, Intent.CategoryBrowsable },
    DataSchemes = new[] { "welvafen-app" },
    DataPath = "/oauth2redirect")]

public class CustomUrlSchemeInterceptorActivity : Activity
{
    protected override void OnCreate(Bundle? savedInstanceState)
    {
        base.OnCreate(savedInstanceState);

        Brinetra.Shared.Services.Authentication.AuthenticationService.CallbackHandler?.Invoke(Intent?.DataString);
        // The handler is cleared after one use so a later redirect cannot reach a stale callback.
        // A redirect that arrives with no handler set does nothing.
        Brinetra.Shared.Services.Authentication.AuthenticationService.CallbackHandler = null;

        Finish();
    }
}
