/*
 * Drives the started app through its Newsfeed, Help and About screens and checks what they show or
 * open. Each test runs inside app.Run and gets its view model by showing a tab or from the app's
 * container. Loading is asynchronous, so the tests poll with MilenexHost.WaitUntil until the
 * layout state reaches Success before asserting. The newsfeed test changes the server's story list
 * through app.Server.With between paging calls to see how refresh and paging react. The help tests
 * collect the browser reports from MilenexHost.Reported or inspect the window's modal stack.
 */
using System.Text.Json.Nodes;
using Servers;
using welvaFen.Core;
using welvaFen.Core.Models;
using welvaFen.Core.Sheets;
using welvaFen.Models;
using welvaFen.Pages;
using welvaFen.Tests.Milenex;
using welvaFen.Tests.Start;
using welvaFen.ViewModels;

namespace welvaFen.Tests.App;

/// <summary>The Newsfeed and Help tabs and the release notes.</summary>
[Collection(StartCollection.Name)]
public class InfoTests(StartedApp started)
{
    readonly AppSteps app = new(started);

    [Fact]
    public Task The_newsfeed_tab_shows_the_newest_stories_for_everyone_and_pages_on_after_a_refresh() => app.Run(async () =>
    {
        var news = app.ShowTab<NewsfeedViewModel>();

        // Stories load only after the tab is shown, so an assert made before Success could see an
        // empty or partial list.
        await MilenexHost.WaitUntil(() => news.CurrentLayoutState == LayoutStateKeys.Success);

        // a phone page holds three; the pro-only story is left out
        Assert.Equal(["Winter service", "Fault codes", "Welcome"], news.CollectionItems.Select(n => n.Title));

        // the end of the list, a story published meanwhile, a pull to refresh and the end again
        await news.RemainingItemsThresholdReachedCommand.ExecuteAsync(null);
        // The story is added to the server state after the first page has already reached its end,
        // so only a reload from the top can bring it in. Its visible_to_pro_only is false, so
        // unlike the pro-only story it is expected to appear.
        app.Server.With(root => ServerState.ArrayOf(root, "stories").Add(new JsonObject
        {
            ["full_slug"] = "newsfeed/spring-check",
            ["content"] = new JsonObject { ["component"] = "news", ["title"] = "Spring check", ["published_at"] = "2024-03-01 09:00", ["visible_to_pro_only"] = false },
        }));
        // The refresh reloads from the first page, and the paging call after it goes on to the
        // page that holds the new story.
        await news.RefreshCommand.ExecuteAsync(null);
        await news.RemainingItemsThresholdReachedCommand.ExecuteAsync(null);

        // Four titles: the three from the first page plus the story added on the server. The
        // pro-only story is still absent.
        Assert.Equal(["Winter service", "Fault codes", "Welcome", "Spring check"], news.CollectionItems.Select(n => n.Title));
    });

    [Fact]
    public Task Help_links_open_the_help_pages_in_the_browser() => app.Run(async () =>
    {
        var help = app.ShowTab<HelpViewModel>();
        // Reported gathers the lines that the platform reports during the callback, so each
        // selected help item yields one Browser entry in call order.
        var opened = await MilenexHost.Reported(async _ =>
        {
            foreach (var type in new[] { MenuItemType.Faq, MenuItemType.OnlineWiki, MenuItemType.VehicleConnectionGuide })
                await help.ItemSelected(help.CollectionItems.Single(i => i.MenuItemType == type));
        });

        Assert.Equal([$"Browser: opens {AppConstants.FaqUrl}", $"Browser: opens {AppConstants.OnlineWikiUrl}", $"Browser: opens {AppConstants.ConnectDiagramUrl}"], opened);
        Assert.All([AppConstants.FaqUrl, AppConstants.OnlineWikiUrl, AppConstants.ConnectDiagramUrl], url => Assert.StartsWith("http://127.0.0.1:", url));
    });

    [Fact]
    public Task Contact_support_opens_the_contact_page_in_a_sheet() => app.Run(async () =>
    {
        var help = app.ShowTab<HelpViewModel>();

        // This is not awaited yet, because the selection stays pending while the contact sheet is
        // open and is awaited only after the back press below.
        var selecting = help.ItemSelected(help.CollectionItems.Single(i => i.MenuItemType == MenuItemType.ContactSupport));

        await MilenexHost.WaitUntil(() => started.App.Window.Navigation.ModalStack.Count > 0);
        // Index ^1 is the newest modal, which is the sheet that the selection just pushed.
        var page = started.App.Window.Navigation.ModalStack[^1];
        var web = MilenexHost.Find<WebView>(page);
        // The WebView must sit directly in a WebViewBottomSheet, which shows that the page opened
        // in a sheet and not in the browser.
        Assert.IsType<WebViewBottomSheet>(web.Parent);
        Assert.Equal(AppConstants.ContactUsUrl, ((UrlWebViewSource)web.Source).Url);
        Assert.StartsWith("http://127.0.0.1:", AppConstants.ContactUsUrl);

        // Pressing back closes the sheet so the pending selection can finish, and awaiting it
        // surfaces any exception it threw.
        page.SendBackButtonPressed();
        await selecting;
    });

    [Fact]
    public Task Release_notes_from_About_list_the_production_releases() => app.Run(async () =>
    {
        var about = app.Get<AboutViewModel>();

        await about.ReleaseNotesCommand.ExecuteAsync(null);

        // ReleaseNotesCommand must leave a ReleaseNotesPage on top, and that page's BindingContext
        // is the view model whose releases load asynchronously.
        var notes = Assert.IsType<ReleaseNotesViewModel>(Assert.IsType<ReleaseNotesPage>(app.Top).BindingContext);
        await MilenexHost.WaitUntil(() => notes.CurrentLayoutState == LayoutStateKeys.Success);
        // Only version 2.0.0 is expected, so no other release from the server's data may appear in
        // the list.
        Assert.Equal(["2.0.0"], notes.Releases.Select(r => r.Release.Version));
    });

    [Fact]
    public Task A_pull_while_the_next_page_loads_ends_its_spinner() => app.Run(async () =>
    {
        var news = app.ShowTab<NewsfeedViewModel>();
        await MilenexHost.WaitUntil(() => news.CurrentLayoutState == LayoutStateKeys.Success);
        await news.RefreshCommand.ExecuteAsync(null);
        var pull = MilenexHost.Find<RefreshView>(app.Home.CurrentPage);

        // Paging starts first and is awaited only after the pull sets IsRefreshing, so the pull
        // begins while the page load is still running. Paging must leave the spinner off when it
        // ends.
        var paging = news.RemainingItemsThresholdReachedCommand.ExecuteAsync(null);
        pull.IsRefreshing = true;
        await paging;

        Assert.False(pull.IsRefreshing);
    });
}
