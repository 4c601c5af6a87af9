// Stand-in for the other apps on the phone: a web browser and nothing else. The browser, the
// launcher and the share sheet hand their request over (reported through MauiHostServices.Report)
// and load nothing; an address no installed app handles fails as on the phone.
using Microsoft.Maui.ApplicationModel;
using Microsoft.Maui.ApplicationModel.DataTransfer;

namespace MauiHost;

class PhoneBrowser : IBrowser
{
    public Task<bool> OpenAsync(Uri uri, BrowserLaunchOptions options)
    {
        MauiHostServices.Report($"Browser: opens {uri}");
        return Task.FromResult(true);
    }
}

class PhoneLauncher : ILauncher
{
    // only the browser is installed: it takes web addresses
    static bool Handles(Uri uri) => uri.Scheme == Uri.UriSchemeHttp || uri.Scheme == Uri.UriSchemeHttps;

    public Task<bool> CanOpenAsync(Uri uri) => Task.FromResult(Handles(uri));

    public Task<bool> OpenAsync(Uri uri)
    {
        if (!Handles(uri))
            throw new InvalidOperationException($"No app on the phone handles {uri}");
        MauiHostServices.Report($"Launcher: opens {uri}");
        return Task.FromResult(true);
    }

    public Task<bool> OpenAsync(OpenFileRequest request)
    {
        MauiHostServices.Report($"Launcher: opens file {request.File?.FullPath}");
        return Task.FromResult(true);
    }

    public Task<bool> TryOpenAsync(Uri uri) => Handles(uri) ? OpenAsync(uri) : Task.FromResult(false);
}

class PhoneShare : IShare
{
    public Task RequestAsync(ShareTextRequest request) => Shared($"text \"{request.Text ?? request.Uri}\"");
    public Task RequestAsync(ShareFileRequest request) => Shared($"file {request.File?.FullPath}");
    public Task RequestAsync(ShareMultipleFilesRequest request) =>
        Shared("files " + string.Join(", ", request.Files?.Select(f => f.FullPath) ?? []));

    static Task Shared(string what)
    {
        MauiHostServices.Report($"Share: {what}");
        return Task.CompletedTask;
    }
}

class PhoneClipboard : IClipboard
{
    string? _text;

    public bool HasText => !string.IsNullOrEmpty(_text);

    public event EventHandler<EventArgs>? ClipboardContentChanged;

    public Task SetTextAsync(string? text)
    {
        _text = text;
        ClipboardContentChanged?.Invoke(this, EventArgs.Empty);
        return Task.CompletedTask;
    }

    public Task<string?> GetTextAsync() => Task.FromResult(_text);
}
