// The start: does what Android does for the app, and no more. It points the app's addresses at
// WELVAFEN_SERVER_URL (when set), installs the phone stand-in (stubs/MauiHost), starts the app from
// MauiProgram.CreateMauiApp() on the phone's main thread and prints each page it shows, until
// Ctrl+C (or, with --exit-after-home, until HomePage shows: exit 0, or 1 after 120 s without it).
using MauiHost;
using Microsoft.Maui.Controls;
using welvaFen;
using welvaFen.Core;
using welvaFen.Pages;

var exitAfterHome = args.Contains("--exit-after-home");

var serverUrl = Environment.GetEnvironmentVariable(AppConstants.ServerUrlVariable);
if (!string.IsNullOrWhiteSpace(serverUrl))
    AppConstants.UseServer(serverUrl);

MauiHostServices.Install();
MauiHostServices.AppAssembly = typeof(App).Assembly;
MauiHostServices.Report = message => Console.WriteLine($"[phone] {message}");

var closed = new TaskCompletionSource<int>();
Console.CancelKeyPress += (_, e) =>
{
    e.Cancel = true;
    closed.TrySetResult(0);
};

Console.WriteLine($"Server: {AppConstants.BaseUrl}");
var app = await PhoneApp.StartAsync(MauiProgram.CreateMauiApp, page =>
{
    // a NavigationPage only holds the pages it shows
    if (page is NavigationPage)
        return;
    Console.WriteLine($"Page: {page.GetType().FullName} \"{page.Title}\"");
    if (exitAfterHome && page is HomePage)
        closed.TrySetResult(0);
});

if (exitAfterHome)
    _ = Task.Delay(TimeSpan.FromSeconds(120)).ContinueWith(_ =>
    {
        if (closed.TrySetResult(1))
            Console.Error.WriteLine("HomePage was not shown within 120 s");
    });

var exitCode = await closed.Task;
await app.StopAsync();
Console.WriteLine("Closed");
return exitCode;
