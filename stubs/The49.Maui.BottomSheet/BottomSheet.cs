// Stand-in for The49.Maui.BottomSheet (BottomSheet, its detents, DismissOrigin and UseBottomSheet).
// The plain target has no native sheet, so a sheet is shown as a modal page on the window, over the
// page, which keeps appearing as under the phone's sheet; dismissing it (in code, or by the back
// button when it is cancelable) pops that page and raises Dismissed.
using Microsoft.Maui.Hosting;
using StandIns;

[assembly: XmlnsDefinition("https://schemas.the49.com/dotnet/2023/maui", "The49.Maui.BottomSheet")]

namespace The49.Maui.BottomSheet;

public enum DismissOrigin
{
    Invoked,
    Gesture,
}

public abstract class Detent : BindableObject;

public class RatioDetent : Detent
{
    public float Ratio { get; set; }
}

public class HeightDetent : Detent
{
    public double Height { get; set; }
}

public class FullscreenDetent : Detent;

public class FixedContentDetent : Detent
{
    public bool IsDefault { get; set; }
}

public class BottomSheet : ContentView
{
    SheetPage? _page;

    public bool IsCancelable { get; set; } = true;

    public bool HasBackdrop { get; set; }

    public bool HasHandle { get; set; }

    public IList<Detent> Detents { get; } = new List<Detent>();

    public event EventHandler<DismissOrigin>? Dismissed;

    /// <summary>Shows the sheet on the application's first window.</summary>
    public async Task ShowAsync()
    {
        if (_page is not null)
            return;
        var window = Application.Current?.Windows.FirstOrDefault();
        var parent = window?.Page ?? throw new InvalidOperationException("No window to show the sheet on.");
        _page = new SheetPage(this) { BackgroundColor = HasBackdrop ? Color.FromRgba(0, 0, 0, 0.4) : Colors.Transparent };
        var grid = new Grid { RowDefinitions = { new RowDefinition(GridLength.Star), new RowDefinition(GridLength.Auto) } };
        Grid.SetRow(this, 1);
        grid.Children.Add(this);
        _page.Content = grid;
        await ModalOverPage.PushAsync(parent, _page, true);
    }

    public Task DismissAsync(bool animated = true) => DismissCoreAsync(DismissOrigin.Invoked, animated);

    async Task DismissCoreAsync(DismissOrigin origin, bool animated)
    {
        var page = _page;
        if (page is null)
            return;
        _page = null;
        if (page.Navigation.ModalStack.Contains(page))
            await page.Navigation.PopModalAsync(animated);
        ((Grid)page.Content).Children.Remove(this);
        page.Content = null;
        Dismissed?.Invoke(this, origin);
    }

    sealed class SheetPage(BottomSheet sheet) : ContentPage
    {
        protected override bool OnBackButtonPressed()
        {
            if (sheet.IsCancelable)
                _ = sheet.DismissCoreAsync(DismissOrigin.Gesture, true);
            return true;
        }
    }
}

public static class AppBuilderExtensions
{
    /// <summary>The modal-page sheets need no platform handler.</summary>
    public static MauiAppBuilder UseBottomSheet(this MauiAppBuilder builder) => builder;
}
