/*
 * Adjusts this page's header to the tablet's orientation and forwards menu taps to the view model.
 * On tablets the constructor saves the laid-out header margins, sizes the header and subscribes to
 * display changes, and each appearance or change resizes it again. Portrait restores the saved
 * margins at a fixed height; landscape fills the screen height, pushes the content down and
 * applies a page gradient.
 */
using MILENEX.Controls.Pages.Orientation;
using welvaFen.Core.Models;
using welvaFen.Extensions;
using welvaFen.ViewModels;

namespace welvaFen.Pages
{
    public partial class MorePage : MilenexOrientationPage<MoreViewModel>
    {
        private Thickness _defaultHeaderMargin;

        /// <summary>
        /// Header content margin as laid out, restored whenever the tablet header returns to portrait.
        /// </summary>
        private Thickness _defaultHeaderContentMargin;

        public MorePage()
        {
            InitializeComponent();

            if (DeviceInfo.Idiom == DeviceIdiom.Tablet)
            {
                _defaultHeaderMargin = HeaderView.Margin;
                _defaultHeaderContentMargin = HeaderContent.Margin;
                SetTabletHeaderHeight(DeviceDisplay.MainDisplayInfo.Orientation);
                DeviceDisplay.MainDisplayInfoChanged += DeviceDisplayOnMainDisplayInfoChanged;
            }
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();
            _defaultHeaderMargin = HeaderView.Margin;

            if (DeviceInfo.Idiom == DeviceIdiom.Tablet)
            {
                // Removing before adding leaves exactly one subscription, although the constructor
                // has already subscribed.
                DeviceDisplay.MainDisplayInfoChanged -= DeviceDisplayOnMainDisplayInfoChanged;
                DeviceDisplay.MainDisplayInfoChanged += DeviceDisplayOnMainDisplayInfoChanged;
                // Calling the handler directly applies the current orientation, because a rotation
                // while the page was hidden raised no event here.
                DeviceDisplayOnMainDisplayInfoChanged(this, new DisplayInfoChangedEventArgs(DeviceDisplay.MainDisplayInfo));
            }
        }

        protected override void OnDisappearing()
        {
            base.OnDisappearing();

            if (DeviceInfo.Idiom == DeviceIdiom.Tablet)
            {
                // Unsubscribing while hidden keeps the display event from reaching this page.
                DeviceDisplay.MainDisplayInfoChanged -= DeviceDisplayOnMainDisplayInfoChanged;
            }
        }

        private void DeviceDisplayOnMainDisplayInfoChanged(object sender, DisplayInfoChangedEventArgs e)
        {
            SetTabletHeaderHeight(e.DisplayInfo.Orientation);

            // On iOS tablets the first header child, if it is a ContentView, gets a 20 top margin
            // in portrait and 130 in landscape.
            if (DeviceInfo.Platform == DevicePlatform.iOS &&
                DeviceInfo.Idiom == DeviceIdiom.Tablet)
            {
                if (e.DisplayInfo.Orientation == DisplayOrientation.Portrait)
                {
                    if (HeaderView.Children[0] is ContentView contentView)
                        contentView.Margin = new Thickness(0.0, 20.0, 0.0, 0.0);
                }
                else
                {
                    if (HeaderView.Children[0] is ContentView contentView)
                        contentView.Margin = new Thickness(0.0, 130.0, 0.0, 0.0);
                }
            }
        }

        private void SetTabletHeaderHeight(DisplayOrientation orientation)
        {
            if(orientation == DisplayOrientation.Portrait)
            {
                HeaderView.HeightRequest = DeviceInfo.Platform == DevicePlatform.Android ? 180 : 160;
                HeaderView.Margin = _defaultHeaderMargin;
                HeaderContent.Margin = _defaultHeaderContentMargin;
                return;
            }

            // In Landscape mode 100% Screenheight
            var height = DeviceDisplay.MainDisplayInfo.Height / DeviceDisplay.MainDisplayInfo.Density;
            // MainDisplayInfo.Height is in pixels, so dividing by Density gives layout units, for
            // example 2048 / 2 = 1024.
            HeaderView.HeightRequest = height;
            HeaderContent.Margin = new Thickness(0.0d, 130d, 0d, 0d);

            // The gradient is set only here; the portrait branch leaves the header background
            // unchanged.
            HeaderView.Background = LayoutExtensions.CreatePageGradient(this);
        }

        private void ItemSelectedTappedGestureRecognizer(object sender, EventArgs e)
        {
            // Taps from any other sender or binding context are ignored, and a null ViewModel
            // skips the command.
            if(sender is StackLayout layout)
            {
                if (layout.BindingContext is MenuItemViewModel item)
                {
                    ViewModel?.ItemSelectedCommand.Execute(item);
                }
            }
        }
    }
}
