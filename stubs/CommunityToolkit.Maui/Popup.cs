// Stand-in for CommunityToolkit.Maui's Popup (v1 API: CommunityToolkit.Maui.Views.Popup,
// CommunityToolkit.Maui.Core.PopupClosedEventArgs and PopupExtensions.ShowPopupAsync). The popup's
// content is shown as a modal page over the page, which keeps appearing as under the phone's dialog;
// closing it (or the back button, when the popup may be dismissed from outside) pops that page and
// completes the task ShowPopupAsync returned.
using System.Reflection;
using CommunityToolkit.Maui.Core;
using LayoutAlignment = Microsoft.Maui.Primitives.LayoutAlignment;

[assembly: XmlnsDefinition("http://schemas.microsoft.com/dotnet/2022/maui/toolkit", "CommunityToolkit.Maui.Views")]
[assembly: XmlnsDefinition("http://schemas.microsoft.com/dotnet/2022/maui/toolkit", "CommunityToolkit.Maui.Behaviors")]

namespace CommunityToolkit.Maui.Core
{
    public class PopupClosedEventArgs(object? result, bool wasDismissedByTappingOutsideOfPopup) : EventArgs
    {
        public object? Result { get; } = result;

        public bool WasDismissedByTappingOutsideOfPopup { get; } = wasDismissedByTappingOutsideOfPopup;
    }
}

namespace CommunityToolkit.Maui.Views
{
    [ContentProperty(nameof(Content))]
    public class Popup : Element
    {
        public static readonly BindableProperty ContentProperty =
            BindableProperty.Create(nameof(Content), typeof(View), typeof(Popup));

        public static readonly BindableProperty ColorProperty =
            BindableProperty.Create(nameof(Color), typeof(Color), typeof(Popup), Colors.LightGray);

        public static readonly BindableProperty SizeProperty =
            BindableProperty.Create(nameof(Size), typeof(Size), typeof(Popup), default(Size));

        public static readonly BindableProperty CanBeDismissedByTappingOutsideOfPopupProperty =
            BindableProperty.Create(nameof(CanBeDismissedByTappingOutsideOfPopup), typeof(bool), typeof(Popup), true);

        public static readonly BindableProperty HorizontalOptionsProperty =
            BindableProperty.Create(nameof(HorizontalOptions), typeof(LayoutAlignment), typeof(Popup), LayoutAlignment.Center);

        public static readonly BindableProperty VerticalOptionsProperty =
            BindableProperty.Create(nameof(VerticalOptions), typeof(LayoutAlignment), typeof(Popup), LayoutAlignment.Center);

        static readonly FieldInfo HasAppeared = typeof(Page).GetField("_hasAppeared", BindingFlags.Instance | BindingFlags.NonPublic)!;

        TaskCompletionSource<object?>? _shown;
        ContentPage? _page;

        public View? Content { get => (View?)GetValue(ContentProperty); set => SetValue(ContentProperty, value); }

        /// <summary>Colour of the backdrop around the content.</summary>
        public Color Color { get => (Color)GetValue(ColorProperty); set => SetValue(ColorProperty, value); }

        public Size Size { get => (Size)GetValue(SizeProperty); set => SetValue(SizeProperty, value); }

        public bool CanBeDismissedByTappingOutsideOfPopup
        {
            get => (bool)GetValue(CanBeDismissedByTappingOutsideOfPopupProperty);
            set => SetValue(CanBeDismissedByTappingOutsideOfPopupProperty, value);
        }

        public LayoutAlignment HorizontalOptions { get => (LayoutAlignment)GetValue(HorizontalOptionsProperty); set => SetValue(HorizontalOptionsProperty, value); }

        public LayoutAlignment VerticalOptions { get => (LayoutAlignment)GetValue(VerticalOptionsProperty); set => SetValue(VerticalOptionsProperty, value); }

        public event EventHandler<PopupOpenedEventArgs>? Opened;

        public event EventHandler<PopupClosedEventArgs>? Closed;

        /// <summary>Closes the popup without waiting for its page to leave.</summary>
        public void Close(object? result = null) => _ = CloseAsync(result);

        public async Task CloseAsync(object? result = null, CancellationToken token = default)
        {
            token.ThrowIfCancellationRequested();
            await CloseCoreAsync(result, false);
        }

        /// <summary>Dismisses the popup as a tap outside it would.</summary>
        protected internal virtual Task OnDismissedByTappingOutsideOfPopup() =>
            CloseCoreAsync(null, true);

        internal async Task<object?> ShowAsync(Page parent)
        {
            if (_shown is not null)
                throw new InvalidOperationException("The popup is already shown.");
            _shown = new TaskCompletionSource<object?>(TaskCreationOptions.RunContinuationsAsynchronously);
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
            // a dialog over the page, which keeps appearing as on the phone: MAUI's modal stack makes only
            // an appeared page disappear (and appear again when the popup leaves), so the page under
            // the popup counts as not appeared while it is pushed
            var under = parent.Window.Navigation.ModalStack.LastOrDefault() ?? parent.Window.Page;
            var appeared = HasAppeared.GetValue(under);
            HasAppeared.SetValue(under, false);
            await parent.Navigation.PushModalAsync(host, false);
            HasAppeared.SetValue(under, appeared);
            Opened?.Invoke(this, new PopupOpenedEventArgs());
            return await shown.Task;
        }

        async Task CloseCoreAsync(object? result, bool fromOutside)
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
            Closed?.Invoke(this, new PopupClosedEventArgs(result, fromOutside));
            shown.TrySetResult(result);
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
                if (popup.CanBeDismissedByTappingOutsideOfPopup)
                    _ = popup.OnDismissedByTappingOutsideOfPopup();
                return true;
            }
        }
    }

    public class PopupOpenedEventArgs : EventArgs;

    public static class PopupExtensions
    {
        /// <summary>Shows the popup over the page and returns its result once it is closed.</summary>
        public static Task<object?> ShowPopupAsync<TPopup>(this Page page, TPopup popup, CancellationToken token = default)
            where TPopup : Popup
        {
            ArgumentNullException.ThrowIfNull(page);
            ArgumentNullException.ThrowIfNull(popup);
            token.ThrowIfCancellationRequested();
            return popup.ShowAsync(page);
        }
    }
}
