using MILENEX.Controls.Services.BottomSheet;
using welvaFen.Core.Sheets;

namespace welvaFen.Core.Services.Push;

/// <summary>
/// Shows the web page of the "url" parameter in a bottom sheet; only http and https addresses.
/// </summary>
public sealed class BottomSheetPushNotificationCommandStrategy : IPushNotificationCommandStrategy
{
    private readonly IMilenexBottomSheetService _bottomSheetService;

    public BottomSheetPushNotificationCommandStrategy(IMilenexBottomSheetService bottomSheetService)
    {
        _bottomSheetService = bottomSheetService;
    }

    public async Task ExecuteAsync(IReadOnlyDictionary<string, string> parameters)
    {
        if (!parameters.TryGetValue("url", out var url)
            || !Uri.TryCreate(url, UriKind.Absolute, out var uri)
            || (uri.Scheme != Uri.UriSchemeHttp && uri.Scheme != Uri.UriSchemeHttps))
            return;

        await _bottomSheetService.ShowAsync(new WebViewBottomSheet(uri.ToString()));
    }
}
