/*
 * Builds and maintains a ProgressDialog's visual tree: a tinted gradient backdrop, a title row
 * with a close button and label, and a content area whose child is replaced whenever the status
 * changes. The constructor creates the persistent controls and subscribes to the dialog's property
 * changes. Build then assembles the tree, and SwitchStatus later fills the content area with the
 * view returned by a fresh state object. Platform-specific font sizes and margins are chosen once,
 * during Build. Background taps and close button clicks both raise the dialog's close event and
 * then close it, subject to IsCloseEnabled.
 */
using System;
using System.ComponentModel;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Devices;
using Microsoft.Maui.Graphics;
using MILENEX.Controls.Views.Builders;
using MILENEX.Controls.Views.Dialogs.Progress.States;

namespace MILENEX.Controls.Views.Dialogs.Progress
{
    internal sealed class ProgressDialogBuilder : ControlBuilder
    {
        private readonly ProgressDialog _dialog;
        /// <summary>
        /// Row 1 of the layout. Its Content is the only part replaced on status changes, so the
        /// title row and backdrop stay in place.
        /// </summary>
        private readonly ContentView _stateLayout;
        private readonly Grid _titleGrid;
        private readonly Button _closeButton;
        private readonly Label _titleLabel;
        private readonly TapGestureRecognizer _rootGridGestureRecognizer;
        /// <summary>
        /// True only for one specific manufacturer and model pair; it selects alternative Android
        /// margins for the close button and title label.
        /// </summary>
        private readonly bool _isOnePlus;

        public ProgressDialogBuilder(ProgressDialog dialog)
        {
            _stateLayout = new ContentView
            {
                Padding = new Thickness(10, 0, 10, 0)
            };

            _titleGrid = new Grid();
            _closeButton = new Button();
            _titleLabel = new Label();
            _rootGridGestureRecognizer = new TapGestureRecognizer();
            
            _isOnePlus = DeviceInfo.Manufacturer == "OnePlus" && DeviceInfo.Model == "IN2023";

            _dialog = dialog;
            // Subscribed before Build runs, so IsCloseEnabled changes are tracked from the start.
            _dialog.PropertyChanged += ProgressDialogOnPropertyChanged;
        }

        internal override View Build()
        {
            SetRootGrid();
            return RootGrid;
        }

        /// <summary>
        /// Each call builds a new state object and takes the view its Handle returns, dropping the
        /// previous view. Example: SwitchStatus(ProgressStatus.Error) creates a
        /// ProgressDialogErrorState for this dialog and puts its view into the content area.
        /// </summary>
        public void SwitchStatus(ProgressStatus status)
        {
            _stateLayout.Content = status switch
            {
                ProgressStatus.Progress => new ProgressDialogProgressState(_dialog).Handle(),
                ProgressStatus.Endless => new ProgressDialogEndlessState(_dialog).Handle(),
                ProgressStatus.Success => new ProgressDialogSuccessState(_dialog).Handle(),
                ProgressStatus.Loading => new ProgressDialogLoadingState(_dialog).Handle(),
                ProgressStatus.Error => new ProgressDialogErrorState(_dialog).Handle(),
                _ => throw new ArgumentOutOfRangeException(nameof(status), status, null)
            };
        }

        private void SetRootGrid()
        {
            // RootGrid receives the tap recognizer, so a tap anywhere on the dialog reaches
            // RootGridGestureRecognizerOnTapped.
            RootGrid = new Grid();

            _rootGridGestureRecognizer.Tapped += RootGridGestureRecognizerOnTapped;
            RootGrid.GestureRecognizers.Add(_rootGridGestureRecognizer);
            
            // Row 0 sizes to the title row and row 1 gives the remaining height to the state view,
            // with 10 units of bottom padding.
            var rootGrid = new Grid
            {
                RowDefinitions =
                {
                    new RowDefinition {Height = GridLength.Auto},
                    new RowDefinition {Height = GridLength.Star}
                },
                Padding = new Thickness(0, 0, 0, 10)
            };

            SetTitleGrid();
            
            Grid.SetRow(_stateLayout, 1);

            rootGrid.Children.Add(_titleGrid);
            rootGrid.Children.Add(_stateLayout);

            // Inserted at index 0 so the 80% opaque gradient sits behind the inner layout added
            // next.
            RootGrid.Children.Insert(0, new Grid
            {
                Opacity = 0.8,
                Background = MilenexConstants.BackgroundGradient
            });
            
            RootGrid.Children.Add(rootGrid);
        }

        private void SetTitleGrid()
        {
            _titleGrid.Padding = new Thickness(0, 10, 0, 0);

            if (DeviceInfo.Platform == DevicePlatform.Android)
            {
                _titleGrid.Margin = new Thickness(0, 20, 0, 0);
            }

            Grid.SetRow(_titleGrid, 0);
                       
            // The auto column holds the close button. The label spans both columns, so it centers
            // across the full width rather than beside the button.
            _titleGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });
            _titleGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });

            SetTitleLabelProperties();
            SetCloseButtonProperties();

            Grid.SetColumn(_closeButton, 0);
            Grid.SetColumn(_titleLabel, 0);
            Grid.SetColumnSpan(_titleLabel, 2);

            _titleGrid.Children.Add(_closeButton);
            _titleGrid.Children.Add(_titleLabel);
        }

        private void ProgressDialogOnPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            // Only IsCloseEnabled is handled; the title margins chosen in SetTitleLabelProperties
            // keep the value seen at build time.
            switch(e.PropertyName)
            {
                case nameof(_dialog.IsCloseEnabled):
                    _closeButton.IsVisible = _dialog.IsCloseEnabled;
                    break;
            }
        }

        private void SetCloseButtonProperties()
        {
            _closeButton.HorizontalOptions = LayoutOptions.Start;
         
            // The glyph is drawn in white from the icon font on a transparent, borderless button.
            _closeButton.ImageSource = new FontImageSource
            {
                Glyph = "\uF156",
                FontFamily = MilenexFonts.IconFont,
                Color = Colors.White
            };

            _closeButton.BackgroundColor = Colors.Transparent;
            _closeButton.BorderWidth = 0;
            _closeButton.BorderColor = Colors.Transparent;
            
            _closeButton.VerticalOptions = LayoutOptions.Start;
            _closeButton.Clicked += CloseButtonOnClicked;

            if (DeviceInfo.Platform == DevicePlatform.Android)
            {
                _closeButton.FontSize = 35;
                // Negative offsets pull the button left and, on most Android devices, up; the
                // flagged model instead gets a 5 unit top offset.
                _closeButton.Margin = _isOnePlus ? new Thickness(-18, 5, 0, 0) : new Thickness(-15, -10, 0, 0);
            }

            if (DeviceInfo.Platform == DevicePlatform.iOS)
            {
                _closeButton.FontSize = 35;
                // The top offset of 40 or 17 matches the title label's iOS margin, which keeps the
                // button and label on the same line.
                _closeButton.Margin = 
                    MilenexUiHelpers.SafeAreaRequired(DeviceInfo.Model)
                        ? new Thickness(10, 40, 0, 0) 
                        : new Thickness(10, 17, 0, 0);
            }
            
            if (DeviceInfo.Platform == DevicePlatform.UWP)
            {
                _closeButton.FontSize = 35;
                _closeButton.Margin = new Thickness(10, 30, 0, 0);
            }
        }

        private async void RootGridGestureRecognizerOnTapped(object sender, EventArgs e)
        {
            // Background taps are ignored while work is running, so a tap dismisses the dialog
            // only in other statuses such as Success or Error.
            if (_dialog.Status is ProgressStatus.Progress or ProgressStatus.Endless or ProgressStatus.Loading)
            {
                return;
            }
            
            if (!_dialog.IsCloseEnabled)
            {
                return;
            }
            
            // Same order as the close button: the event is raised first, then the close is
            // awaited.
            _dialog.OnCloseButtonClicked();
            await _dialog.CloseAsync();
        }

        /// <summary>
        /// Unlike the background tap, this handler does not check Status. With IsCloseEnabled true,
        /// the button closes the dialog even while progress is shown.
        /// </summary>
        private async void CloseButtonOnClicked(object sender, EventArgs e)
        {
            if (!_dialog.IsCloseEnabled)
            {
                return;
            }

            _dialog.OnCloseButtonClicked();
            await _dialog.CloseAsync();
        }

        private void SetTitleLabelProperties()
        {
            _titleLabel.FontAttributes = FontAttributes.Bold;
            _titleLabel.HorizontalTextAlignment = TextAlignment.Center;
            _titleLabel.HorizontalOptions = LayoutOptions.Center;
            _titleLabel.TextColor = Colors.White;
            _titleLabel.VerticalTextAlignment = TextAlignment.Center;
            _titleLabel.VerticalOptions = LayoutOptions.Center;
            _titleLabel.FontFamily = MilenexFonts.BoldFont;
            _titleLabel.MinimumHeightRequest = 35;
            _titleLabel.LineBreakMode = LineBreakMode.TailTruncation;

            if (DeviceInfo.Platform == DevicePlatform.Android)
            {
                _titleLabel.FontSize = 18;
                
                // With close enabled the left margin is 10, otherwise 60; iOS uses 10 and 50. The
                // flagged Android model also moves the label down, using 23 top and 25 bottom
                // instead of 10 and 35.
                if (_dialog.IsCloseEnabled)
                {
                    _titleLabel.Margin = _isOnePlus
                        ? new Thickness(10, 23, 10, 25)
                        : new Thickness(10, 10, 10, 35);
                }
                else
                {
                    _titleLabel.Margin = _isOnePlus
                        ? new Thickness(60, 23, 10, 25)
                        : new Thickness(60, 10, 10, 35);
                }
            }

            if (DeviceInfo.Platform == DevicePlatform.iOS)
            {
                _titleLabel.FontSize = 17;

                if (MilenexUiHelpers.SafeAreaRequired(DeviceInfo.Model))
                {
                    _titleLabel.Margin = _dialog.IsCloseEnabled
                        ? new Thickness(10, 40, 10 , 0) 
                        : new Thickness(50, 40, 10 , 0);
                }
                else
                {
                    _titleLabel.Margin = _dialog.IsCloseEnabled
                        ? new Thickness(10, 17, 10 , 0) 
                        : new Thickness(50, 17, 10 , 0);
                }
            }

            // UWP uses a fixed 35 unit top margin and no side margins, whatever IsCloseEnabled is.
            if (DeviceInfo.Platform == DevicePlatform.UWP)
            {
                _titleLabel.FontSize = 23;
                _titleLabel.Margin = new Thickness(0, 35, 0, 0);
            }
        }
    }
}
