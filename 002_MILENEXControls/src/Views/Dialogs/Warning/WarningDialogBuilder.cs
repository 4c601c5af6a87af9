/*
 * Builds the warning dialog's view and runs its confirm countdown. Build lays out a three-row grid
 * inside the container grid that the dialog uses as content: a title with an icon, the message,
 * and a separator above the confirm button. The confirm button starts disabled. A one-second
 * timer, started when the popup opens, counts the config's DelayInSeconds down in the button text;
 * at zero it enables the button again with its plain text. Clicking the button then sets the
 * dialog's result to true and closes the popup, and closing stops the timer.
 */
using MILENEX.Controls.Views.Dialogs.Configs;
using System.Timers;
using Timer = System.Timers.Timer;

namespace MILENEX.Controls.Views.Dialogs.Warning;

internal sealed class WarningDialogBuilder : DialogBuilder
{
    private readonly MilenexWarningDialog _milenexWarningDialog;
    private double _remainingDelaySeconds;
    private readonly Timer _timer;
    private readonly Grid _rootGrid = new();

    public WarningDialogBuilder(MilenexWarningDialog milenexWarningDialog)
    {
        _milenexWarningDialog = milenexWarningDialog;
        // Tapping outside cannot dismiss the popup, so the confirm button is the only way this
        // builder completes the result.
        _milenexWarningDialog.CanBeDismissedByTappingOutsideOfPopup = false;
        _remainingDelaySeconds = _milenexWarningDialog.Config.DelayInSeconds;
        // System.Timers.Timer raises Elapsed on a thread-pool thread, which is why the tick
        // handler updates the button through MainThread.
        _timer = new Timer(1000) { AutoReset = true };
        _timer.Elapsed += TimerOnElapsed;
        // The countdown runs while the dialog is shown.
        _milenexWarningDialog.Opened += MilenexWarningDialogOnAppearing;
        _milenexWarningDialog.Closed += MilenexWarningDialogOnDisappearing;
    }

    private async Task SetResultAsync()
    {
        // Clicks before the countdown reaches zero do nothing; TrySetResult keeps a second
        // completion from throwing.
        if (HasDelayElapsed())
        {
            try
            {
                ConfirmButton.IsEnabled = true;
                _milenexWarningDialog.TaskCompletionSource.TrySetResult(true);
                await _milenexWarningDialog.CloseAsync();
            }
            catch (Exception) { }
        }
    }

    internal override View Build()
    {
        SetContainer(_milenexWarningDialog.DialogBackgroundColor);
        SetRootGridProperties();
        SetTitleProperties();
        SetMessageLabelProperties();
        SetConfirmProperties();
        Container.Children.Add(_rootGrid);

        return Container;
    }

    private void SetRootGridProperties()
    {
        _rootGrid.RowSpacing = 10;
        _rootGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
        _rootGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
        _rootGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
    }

    private void SetTitleProperties()
    {
        var titleGrid = new Grid();
        titleGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });
        titleGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });

        var imgIcon = new Image
        {
            HeightRequest = 35,
            WidthRequest = 35,
            Source = (ImageSource)_milenexWarningDialog.Config.WarningImage
        };

        var titleLbl = new Label
        {
            FontFamily = MilenexFonts.BoldFont,
            TextColor = Colors.Black,
            FontAttributes = FontAttributes.Bold,
            VerticalTextAlignment = TextAlignment.Center,
            HorizontalTextAlignment = TextAlignment.Center,
            Text = _milenexWarningDialog.Config.Title
        };

        imgIcon.SetValue(Grid.ColumnProperty, 0);
        // The title label starts at column 0 and spans both columns, so its text is centered
        // across the full width and drawn over the icon, which was added before it.
        titleLbl.SetValue(Grid.ColumnProperty, 0);
        titleLbl.SetValue(Grid.ColumnSpanProperty, 2);
        titleGrid.Children.Add(imgIcon);
        titleGrid.Children.Add(titleLbl);
        titleGrid.SetValue(Grid.RowProperty, 0);
        _rootGrid.Children.Add(titleGrid);
    }

    private void SetMessageLabelProperties()
    {
        var messageLbl = new Label()
        {
            FontSize = 14,
            Margin = new Thickness(0, 5, 0, 5),
            FontFamily = MilenexFonts.RegularFont,
            TextColor = Colors.Black,
            Text = _milenexWarningDialog.Config.Description
        };

        messageLbl.SetValue(Grid.RowProperty, 1);
        _rootGrid.Children.Add(messageLbl);
    }

    private void SetConfirmProperties()
    {
        // The separator sits in an auto-height row, with the button in the star row below it.
        var confirmGrid = new Grid { RowSpacing = 10 };
        confirmGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
        confirmGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Star });

        // Must run before the separator is placed below; otherwise SeperatorBoxView is null.
        SetSeperatorProperties();
        SetConfirmButtonProperties(_milenexWarningDialog.Config);
        ConfirmButton.HorizontalOptions = LayoutOptions.Center;
        ConfirmButton.VerticalOptions = LayoutOptions.Center;
        // These settings override the config: the button starts disabled and always uses the bold
        // font, whatever font family the config supplied.
        ConfirmButton.IsEnabled = false;
        ConfirmButton.Clicked += ConfirmButtonOnClicked;
        ConfirmButton.FontAttributes = FontAttributes.Bold;
        ConfirmButton.FontFamily = MilenexFonts.BoldFont;

        SeperatorBoxView.SetValue(Grid.RowProperty, 0);
        ConfirmButton.SetValue(Grid.RowProperty, 1);
        confirmGrid.SetValue(Grid.RowProperty, 2);

        confirmGrid.Children.Add(SeperatorBoxView);
        confirmGrid.Children.Add(ConfirmButton);

        _rootGrid.Children.Add(confirmGrid);
    }

    private async void ConfirmButtonOnClicked(object sender, EventArgs e)
    {
        await SetResultAsync();
    }

    private void MilenexWarningDialogOnDisappearing(object sender, EventArgs e)
    {
        try
        {
            // Stopping on close keeps the timer from ticking and changing the button after the
            // popup is gone; exceptions are swallowed so closing never fails here.
            _timer.Stop();
        }
        catch (Exception)
        { }
    }

    private void TimerOnElapsed(object sender, ElapsedEventArgs e)
    {
        try
        {
            _timer.Start();
            // Example with DelayInSeconds 3 and text "Ok": the first three ticks show "Ok (2)",
            // "Ok (1)" and "Ok (0)". The fourth tick finds 0, stops and disposes the timer, and
            // restores "Ok" enabled, about four seconds after opening. These texts use the config
            // text as given, not the upper-cased form shown at first.
            if (_remainingDelaySeconds == 0)
            {
                _timer.Stop();
                _timer.Dispose();
                MainThread.InvokeOnMainThreadAsync(() =>
                {
                    ConfirmButton.Text = _milenexWarningDialog.Config.ConfirmButtonConfig.Text;
                    ConfirmButton.IsEnabled = true;
                });
            }
            else
            {
                _remainingDelaySeconds--;
                var buttonText = _milenexWarningDialog.Config.ConfirmButtonConfig.Text + $" ({_remainingDelaySeconds})";
                MainThread.InvokeOnMainThreadAsync(() => { ConfirmButton.Text = buttonText; });
            }
        }
        catch (Exception)
        { }
    }

    private void MilenexWarningDialogOnAppearing(object sender, EventArgs e)
    {
        try
        {
            _timer.Start();
        }
        catch (Exception)
        { }
    }

    private bool HasDelayElapsed()
    {
        // True once the per-tick decrement has brought the count to zero, or from the start when
        // DelayInSeconds is 0.
        return _remainingDelaySeconds == 0d;
    }
}
