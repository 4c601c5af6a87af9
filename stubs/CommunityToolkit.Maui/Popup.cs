// Stand-in for CommunityToolkit.Maui's Popup (v1 API: CommunityToolkit.Maui.Views.Popup,
// CommunityToolkit.Maui.Core.PopupClosedEventArgs and PopupExtensions.ShowPopupAsync). The popup's
// content is shown as a modal page over the page, which keeps appearing as under the phone's dialog;
// closing it (or the back button, when the popup may be dismissed from outside) pops that page and
// completes the task ShowPopupAsync returned.
using CommunityToolkit.Maui.Core;
using StandIns;
using LayoutAlignment = Microsoft.Maui.Primitives.LayoutAlignment;

[assembly: XmlnsDefinition("http://schemas.microsoft.com/dotnet/2022/maui/toolkit", "CommunityToolkit.Maui.Views")]
[assembly: XmlnsDefinition("http://schemas.microsoft.com/dotnet/2022/maui/toolkit", "CommunityToolkit.Maui.Behaviors")]

namespace CommunityToolkit.Maui.Core
{
    public class PopupClosedEventArgs(bool wasDismissedByTappingOutsideOfPopup) : EventArgs
    {
        public bool WasDismissedByTappingOutsideOfPopup { get; } = wasDismissedByTappingOutsideOfPopup;
    }
}

namespace CommunityToolkit.Maui.Views
{
    [ContentProperty(nameof(Content))]
    public class Popup : Element
    {
        TaskCompletionSource? _shown;
        ContentPage? _page;

        public View? Content { get; set; }

        /// <summary>Colour of the backdrop around the content.</summary>
        public Color Color { get; set; } = Colors.LightGray;

        public Size Size { get; set; }

        public bool CanBeDismissedByTappingOutsideOfPopup { get; set; } = true;

        public LayoutAlignment HorizontalOptions { get; set; } = LayoutAlignment.Center;

        public LayoutAlignment VerticalOptions { get; set; } = LayoutAlignment.Center;

        public event EventHandler<PopupOpenedEventArgs>? Opened;

        public event EventHandler<PopupClosedEventArgs>? Closed;

        /// <summary>Closes the popup without waiting for its page to leave.</summary>
        public void Close() => _ = CloseAsync();

        // the token keeps it apart from (not hidden by) the dialogs' own parameterless CloseAsync
        public Task CloseAsync(CancellationToken token = default)
        {
            token.ThrowIfCancellationRequested();
            return CloseCoreAsync(false);
        }

        internal async Task ShowAsync(Page parent)
        {
            if (_shown is not null)
                throw new InvalidOperationException("The popup is already shown.");
            _shown = new TaskCompletionSource(TaskCreationOptions.RunContinuationsAsynchronously);
            var content = Content;
            var host = new PopupPage(this)
            {
                BackgroundColor = Color,
                BindingContext = BindingContext,
                Content = content is null ? null : new Grid
                {
                    Children = { content },
                    HorizontalOptions = ToOptions(HorizontalOptions),
                    VerticalOptions = ToOptions(VerticalOptions),
                    WidthRequest = Size.Width > 0 ? Size.Width : -1,
                    HeightRequest = Size.Height > 0 ? Size.Height : -1,
                },
            };
            _page = host;
            Parent = parent;
            var shown = _shown;
            await ModalOverPage.PushAsync(parent, host, false);
            Opened?.Invoke(this, new PopupOpenedEventArgs());
            await shown.Task;
        }

        async Task CloseCoreAsync(bool fromOutside)
        {
            // a popup that has already closed has nothing more to close (e.g. a close from its Closed handler)
            if (_shown is not { } shown)
                return;
            var page = _page!;
            _shown = null;
            _page = null;
            if (page.Navigation.ModalStack.Contains(page))
                await page.Navigation.PopModalAsync(false);
            if (page.Content is Grid grid)
                grid.Children.Clear();
            page.Content = null;
            Closed?.Invoke(this, new PopupClosedEventArgs(fromOutside));
            shown.TrySetResult();
        }

        static LayoutOptions ToOptions(LayoutAlignment alignment) => alignment switch
        {
            LayoutAlignment.Start => LayoutOptions.Start,
            LayoutAlignment.End => LayoutOptions.End,
            LayoutAlignment.Fill => LayoutOptions.Fill,
            _ => LayoutOptions.Center,
        };

        sealed class PopupPage(Popup popup) : ContentPage
        {
            protected override bool OnBackButtonPressed()
            {
                // the back button dismisses it as a tap outside it would
                if (popup.CanBeDismissedByTappingOutsideOfPopup)
                    _ = popup.CloseCoreAsync(true);
                return true;
            }
        }
    }

    public class PopupOpenedEventArgs : EventArgs;

    public static class PopupExtensions
    {
        /// <summary>Shows the popup over the page and completes once it is closed.</summary>
        public static Task ShowPopupAsync<TPopup>(this Page page, TPopup popup)
            where TPopup : Popup
        {
            ArgumentNullException.ThrowIfNull(page);
            ArgumentNullException.ThrowIfNull(popup);
            return popup.ShowAsync(page);
        }
    }
}
