/*
 * Runs against the app shared through the Start collection. It checks that the start ends with a
 * single HomePage whose five tabs carry the expected pages and view models, with CarsPage on top.
 * It also checks that every Page type RegisterPages adds can be built from the app's container,
 * bound to its view model and given content. UI objects are read inside OnMainThread, and the
 * asserts run outside it.
 */
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Hosting;
using welvaFen.Pages;
using welvaFen.Tests.Support;
using welvaFen.ViewModels;

namespace welvaFen.Tests.Start;

[Collection(StartCollection.Name)]
public class StartTests(StartedApp started)
{
    [Fact]
    public async Task Start_ends_on_HomePage_with_its_five_tabs_and_their_view_models()
    {
        var shown = await started.OnMainThread(() =>
        {
            // The casts require the window's page to be a NavigationPage, and Single throws if
            // anything was pushed above HomePage.
            var stack = ((NavigationPage)started.App.Window.Page!).Navigation.NavigationStack;
            var home = (HomePage)stack.Single();
            // A tab without a BindingContext gives a null view model type, which fails the
            // comparison.
            return (home.BindingContext, Tabs: home.Children.Select(p => (p.GetType(), p.BindingContext?.GetType())).ToList(), Top: started.App.TopPage);
        });

        Assert.IsType<HomeViewModel>(shown.BindingContext);
        Assert.Equal(
        [
            (typeof(CarsPage), typeof(CarsViewModel)),
            (typeof(NewsfeedPage), typeof(NewsfeedViewModel)),
            (typeof(SupportPage), typeof(SupportViewModel)),
            (typeof(HelpPage), typeof(HelpViewModel)),
            (typeof(MorePage), typeof(MoreViewModel)),
        ], shown.Tabs);
        Assert.IsType<CarsPage>(shown.Top);
    }

    [Fact]
    public async Task Each_registered_page_constructs_with_its_view_model()
    {
        // the pages RegisterPages lists, as the app's container makes them
        var builder = MauiApp.CreateBuilder().Register("RegisterPages");
        // A fresh builder is used only to learn which Page types RegisterPages adds; the instances
        // come from the started app's provider.
        var pageTypes = builder.Services.Select(s => s.ServiceType).Where(t => t.IsAssignableTo(typeof(Page))).ToList();
        Assert.NotEmpty(pageTypes);

        var failures = await started.OnMainThread(() =>
        {
            var services = started.App.MauiApp.Services;
            var failed = new List<string>();
            foreach (var pageType in pageTypes)
            {
                try
                {
                    var page = (Page)services.GetRequiredService(pageType);
                    // as the navigation service binds it: XPage shows XViewModel
                    var viewModelType = typeof(MauiProgram).Assembly.GetTypes()
                        .Single(t => t.Name == pageType.Name[..^"Page".Length] + "ViewModel");
                    // The view model is named by swapping Page for ViewModel, so CarsPage gives
                    // CarsViewModel; no match or several matches throw into the catch.
                    page.BindingContext = services.GetRequiredService(viewModelType);
                    if (page is ContentPage { Content: null })
                        failed.Add($"{pageType.Name}: no content");
                }
                catch (Exception e)
                {
                    // The innermost exception and its first stack line are recorded, so one bad
                    // page does not hide the others.
                    failed.Add($"{pageType.Name}: {e.GetBaseException().GetType().Name}: {e.GetBaseException().Message} {e.GetBaseException().StackTrace?.Split(Environment.NewLine).FirstOrDefault()?.Trim()}");
                }
            }
            return failed;
        });

        Assert.True(failures.Count == 0, string.Join(Environment.NewLine, failures));
    }
}
