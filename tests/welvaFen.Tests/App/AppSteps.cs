using System.Reflection;
using System.Text.Json.Nodes;
using Brinetra.Shared.Services.Authentication;
using MauiHost;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Maui.Controls.Internals;
using Servers;
using welvaFen.Core;
using welvaFen.Core.Models;
using welvaFen.Core.Services.Seldetor.Demo;
using welvaFen.Models;
using welvaFen.Core.Sheets.Selection;
using welvaFen.Pages;
using welvaFen.Services.Auth;
using welvaFen.Tests.Milenex;
using welvaFen.Tests.Start;
using welvaFen.ViewModels;

namespace welvaFen.Tests.App;

/// <summary>What the user does on the started app, on the phone's main thread.</summary>
sealed class AppSteps(StartedApp started)
{
    public ServerState Server => started.Server;
    public T Get<T>() where T : notnull => started.App.MauiApp.Services.GetRequiredService<T>();

    /// <summary>Runs a test body on the main thread; then demo mode is off and the home page shows.</summary>
    public Task Run(Func<Task> body) => MauiHostServices.MainThread.DispatchAsync(async () =>
    {
        DeclineAlerts();
        try
        {
            await body();
        }
        finally
        {
            DeclineAlerts();
            AppConstants.DemoMode = false;
            // the demo car keeps cleared fault codes cleared for the run
            DemoCar.Instance.Modules.ForEach(m => { m.StoredFaultCodes.Clear(); m.StoredFaultCodes.AddRange(m.FaultCodes.Select(c => Convert.ToInt32(c, 16))); });
            Home.CurrentPage = Home.Children[0];
            await CloseModalsAsync();
            var stack = (NavigationPage)started.App.Window.Page!;
            if (stack.Navigation.NavigationStack.Count > 1)
            {
                await stack.PopToRootAsync(false);
                // the car list, shown again, may offer the rating sheet after a moment
                await Task.Delay(400);
                DeclineAlerts();
                await CloseModalsAsync();
            }
        }
        return true;
    });

    public HomePage Home => (HomePage)((NavigationPage)started.App.Window.Page!).RootPage;
    public T Tab<T>() => Home.Children.Select(p => p.BindingContext).OfType<T>().Single();
    public Page? Top => started.App.TopPage;

    /// <summary>Taps the tab whose page shows <typeparamref name="T"/>.</summary>
    public T ShowTab<T>()
    {
        Home.CurrentPage = Home.Children.Single(p => p.BindingContext is T);
        return (T)Home.CurrentPage.BindingContext;
    }
    IReadOnlyList<Page> Modals => started.App.Window.Navigation.ModalStack;

    /// <summary>Signed in as the seeded user, with the Cars tab's list loaded.</summary>
    public async Task SignedInAsync()
    {
        var auth = Get<IAuthenticationService>();
        var token = await auth.IsLoggedInAsync() ? await auth.GetAccessTokenAsync() : null;
        if (token != null && Server.AccessTokens.ContainsKey(token))
            return;
        // a user left from an earlier server holds tokens this server never issued
        await SignedOutAsync();
        await Get<ILoginService>().Login("");
        Assert.True(await auth.IsLoggedInAsync());
        var cars = Tab<CarsViewModel>();
        await MilenexHost.WaitUntil(() => cars.CurrentLayoutState == LayoutStateKeys.Success || cars.CurrentLayoutState == LayoutStateKeys.Empty);
    }

    public Task SignedOutAsync() => Get<IAuthenticationService>().LogoutAsync();

    /// <summary>A car of the seeded user, stored on the server only; its id.</summary>
    public string AddCarOnServer(string name, JsonArray? flashOperations = null)
    {
        var id = Guid.NewGuid().ToString("N");
        Server.With(root => ServerState.ArrayOf(root, "vehicles").Add(new JsonObject
        {
            ["id"] = id, ["userId"] = "u-1001", ["vin"] = "ZZZ" + id[..14].ToUpperInvariant(), ["name"] = name,
            ["series"] = "FSeries", ["typeCode"] = "F00", ["isFavourite"] = false, ["deleted"] = false,
            ["licenseInfo"] = new JsonObject { ["licenses"] = new JsonArray(new JsonObject
            {
                ["productId"] = "license.flash", ["licenseTitle"] = "Flash licence", ["licenseSubtitle"] = "Flash maps", ["purchased"] = false,
            }) },
            ["flashOperations"] = flashOperations ?? [],
        }));
        return id;
    }

    public JsonObject CarOnServer(string id) => Server.With(root =>
        (JsonObject)ServerState.ArrayOf(root, "vehicles").OfType<JsonObject>().Single(v => (string?)v["id"] == id).DeepClone());

    /// <summary>Signs in, pulls the Cars list and taps the car: its detail page's view model.</summary>
    public async Task<CarViewModel> OpenCarAsync(string id)
    {
        await SignedInAsync();
        var cars = Tab<CarsViewModel>();
        await cars.RefreshAsync();
        var car = cars.CollectionItems!.Single(v => v.Id == id);
        await cars.ItemSelectedCommand.ExecuteAsync(car);
        return Assert.IsType<CarViewModel>(Top!.BindingContext);
    }

    /// <summary>Waits for a dialog with this button and presses it.</summary>
    public async Task Press(string text)
    {
        Button? button = null;
        await MilenexHost.WaitUntil(() => (button = Modals.SelectMany(Descendants).OfType<Button>()
            .LastOrDefault(b => b.IsVisible && string.Equals(b.Text, text, StringComparison.OrdinalIgnoreCase))) != null);
        ((IButtonController)button!).SendClicked();
    }

    /// <summary>Waits for a selection sheet and taps the entry with this text key.</summary>
    public async Task Pick(string key)
    {
        Grid? row = null;
        await MilenexHost.WaitUntil(() => (row = Modals.SelectMany(Descendants).OfType<Grid>()
            .FirstOrDefault(g => g.BindingContext is SelectionBottomSheetItem i && i.Text == key && g.GestureRecognizers.Count > 0)) != null);
        MilenexHost.Tap(row!, (TapGestureRecognizer)row!.GestureRecognizers[0]);
    }

    /// <summary>The entries of the selection sheet that is open.</summary>
    public async Task<List<SelectionBottomSheetItem>> SheetEntries()
    {
        await MilenexHost.WaitUntil(() => Modals.SelectMany(Descendants).Any(e => e.BindingContext is SelectionBottomSheetItem));
        return Modals.SelectMany(Descendants).Select(e => e.BindingContext).OfType<SelectionBottomSheetItem>().Distinct().ToList();
    }

    public string ShownText() => string.Join(" | ", Modals.SelectMany(Descendants).OfType<Label>().Select(l => l.Text));

    /// <summary>
    /// The alert (or prompt) the app asked the main page for. With no platform view the page keeps
    /// such a request pending; the test answers it with SetResult.
    /// </summary>
    public async Task<T> Asked<T>() where T : class
    {
        var pending = PendingRequests;
        T? asked = null;
        await MilenexHost.WaitUntil(() => pending.Count > 0 && (asked = Captured<T>(pending[^1])) != null);
        pending.RemoveAt(pending.Count - 1);
        return asked!;
    }

    /// <summary>Closes sheets and dialogs left open, with the back button where they take it.</summary>
    async Task CloseModalsAsync()
    {
        var navigation = started.App.Window.Navigation;
        while (navigation.ModalStack.Count > 0)
        {
            var top = navigation.ModalStack[^1];
            top.SendBackButtonPressed();
            try
            {
                await MilenexHost.WaitUntil(() => !navigation.ModalStack.Contains(top), 500);
            }
            catch (TimeoutException)
            {
                await navigation.PopModalAsync(false);
            }
        }
    }

    /// <summary>Says no to alerts left open (e.g. the release notes offer on the first start).</summary>
    void DeclineAlerts()
    {
        var pending = PendingRequests;
        foreach (var request in pending.ToList())
            if (Captured<AlertArguments>(request) is { } alert)
            {
                pending.Remove(request);
                alert.SetResult(false);
            }
    }

    /// <summary>The alerts and prompts the main page keeps pending.</summary>
    List<Action> PendingRequests => (List<Action>)typeof(Page).GetField("_pendingActions", BindingFlags.Instance | BindingFlags.NonPublic)!.GetValue(started.App.Window.Page!)!;

    static T? Captured<T>(Action request) where T : class => request.Target?.GetType()
        .GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)
        .Select(f => f.GetValue(request.Target)).OfType<T>().FirstOrDefault();

    static IEnumerable<Element> Descendants(Page page) => ((IVisualTreeElement)page).GetVisualTreeDescendants().OfType<Element>();
}
