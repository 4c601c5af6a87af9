/*
 * Signs in, signs out, refreshes cars and sends logs through the More and Cars tab view models of
 * the started app, against the stub server's state. Each test sets up its own sign-in state with
 * SignedInAsync or SignedOutAsync and does not rely on what an earlier test left. It then fires a
 * command, waits for the view models to settle and checks them. Server data is read and changed
 * through Server.With, and a dialog the app raises is answered through Asked or Press.
 */
using System.IO.Compression;
using Brinetra.Shared.Services.Authentication;
using lanveLio.Shared.Services.IO;
using Microsoft.Maui.Controls.Internals;
using welvaFen.Core.Models;
using welvaFen.Core.Services.Localization;
using welvaFen.Models;
using welvaFen.Tests.Milenex;
using welvaFen.Tests.Start;
using welvaFen.ViewModels;

namespace welvaFen.Tests.App;

[Collection(StartCollection.Name)]
public class AccountTests(StartedApp started)
{
    readonly AppSteps app = new(started);

    [Fact]
    public Task Signing_in_from_More_shows_the_user_and_lists_their_cars() => app.Run(async () =>
    {
        // Signed out first, so AuthCommand signs in instead of asking to sign out.
        await app.SignedOutAsync();
        var more = app.Tab<MoreViewModel>();
        var cars = app.Tab<CarsViewModel>();

        // The command is started without awaiting; the test then polls the two view models until
        // login and the car list have both landed.
        more.AuthCommand.Execute(null);

        await MilenexHost.WaitUntil(() => more.IsLoggedIn && cars.CollectionItems!.Any(v => v.Id == "v-2001"));
        Assert.Equal("demo.driver", more.User.Username);
        Assert.Equal("My car", cars.CollectionItems!.Single(v => v.Id == "v-2001").Name);
        Assert.Equal(LayoutStateKeys.Success, cars.CurrentLayoutState);
        // The send-logs entry is offered to a signed-in user; the sign-out test checks that it
        // goes away.
        Assert.Contains(more.CollectionItems, i => i.MenuItemType == MenuItemType.SendLogs);
    });

    [Fact]
    public Task Signing_out_from_More_after_the_confirm_clears_the_user_and_the_cars() => app.Run(async () =>
    {
        await app.SignedInAsync();
        var more = app.Tab<MoreViewModel>();
        var cars = app.Tab<CarsViewModel>();
        // Both login and a loaded list are waited for, so the empty list checked later comes from
        // signing out and not from a load that had not finished.
        await MilenexHost.WaitUntil(() => more.IsLoggedIn && cars.CollectionItems!.Count > 0);

        // For a signed-in user the command first asks for a confirmation alert; SetResult(true)
        // confirms it.
        more.AuthCommand.Execute(null);
        (await app.Asked<AlertArguments>()).SetResult(true);

        await MilenexHost.WaitUntil(() => !more.IsLoggedIn);
        Assert.Null(more.User);
        // The authentication service is checked as well, so the view model's state is not the only
        // evidence of sign-out.
        Assert.False(await app.Get<IAuthenticationService>().IsLoggedInAsync());
        Assert.Empty(cars.CollectionItems!);
        Assert.Equal(LayoutStateKeys.NotAuthenticated, cars.CurrentLayoutState);
        Assert.DoesNotContain(more.CollectionItems, i => i.MenuItemType == MenuItemType.SendLogs);
    });

    [Fact]
    public Task Pulling_the_cars_list_shows_a_car_added_elsewhere() => app.Run(async () =>
    {
        await app.SignedInAsync();
        var cars = app.Tab<CarsViewModel>();
        // The car exists only in the server state, so it can reach the list only through the
        // refresh below.
        var id = app.AddCarOnServer("Second car");

        await cars.RefreshAsync();

        Assert.Equal("Second car", cars.CollectionItems!.Single(v => v.Id == id).Name);
        Assert.Equal(LayoutStateKeys.Success, cars.CurrentLayoutState);
    });

    [Fact]
    public Task Sending_logs_from_More_after_the_confirm_uploads_them_for_the_user() => app.Run(async () =>
    {
        await app.SignedInAsync();
        var more = app.Tab<MoreViewModel>();
        // The More list is rebuilt after sign-in, so the test waits until the send-logs entry
        // appears before selecting it.
        await MilenexHost.WaitUntil(() => more.CollectionItems.Any(i => i.MenuItemType == MenuItemType.SendLogs));
        // Counts the server's log sets for this user, so one more set after sending proves one
        // upload.
        int LogSets() => app.Server.With(root => root["logs"]!["logSets"]!.AsArray().Count(l => (string?)l!["Username"] == "demo.driver"));
        var before = LogSets();
        // Log file names are taken before sending, to compare with the zip the server receives.
        var logFiles = Directory.EnumerateFiles(app.Get<IFileService>().LoggingPath, "*.log").Select(Path.GetFileName).ToHashSet();

        // Not awaited yet: the command waits on the confirmation dialog, which Press answers with
        // Yes.
        var sending = more.ItemSelectedCommand.ExecuteAsync(more.CollectionItems.Single(i => i.MenuItemType == MenuItemType.SendLogs));
        await app.Press("Yes".Localize());
        await sending;

        Assert.Equal(before + 1, LogSets());
        Assert.Contains("LogSendedMessage".Localize(), app.ShownText());

        // the bundle the server received opens as a zip holding the app's log files
        var s3Key = app.Server.With(root => (string?)root["logs"]!["logSets"]!.AsArray().Last(l => (string?)l!["Username"] == "demo.driver")!["S3Key"]);
        // The upload is matched by the S3 key of the newest log set of this user, and its content
        // is base64 text.
        var bundle = app.Server.With(root => (string)root["logs"]!["uploads"]!.AsArray().Single(u => (string?)u!["s3Key"] == s3Key)!["content"]!);
        using var zip = new ZipArchive(new MemoryStream(Convert.FromBase64String(bundle)));
        // Without at least one log file, the superset check below would pass on any zip.
        Assert.NotEmpty(logFiles);
        // The zip's entry names must include every log file that existed before sending.
        Assert.Superset(logFiles, zip.Entries.Select(e => e.Name).ToHashSet());
    });
}
