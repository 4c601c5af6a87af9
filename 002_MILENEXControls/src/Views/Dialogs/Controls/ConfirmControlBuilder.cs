/*
 * Builds a button bar for a confirm control and turns a click into an awaitable yes/no answer.
 * Build hides the owning control. ShowAsync labels and wires the buttons, shows the control and
 * returns a task that Close completes with true for the positive button or false for the negative
 * one. Without negative text the grid is cut down to the positive button alone, and a later call
 * with negative text rebuilds the second column.
 */
namespace MILENEX.Controls.Views.Dialogs.Controls;

internal sealed class ConfirmControlBuilder : LayoutBuilder
{
    private readonly MilenexProgressConfirmControl _milenexProgressConfirmControl;
    /// <summary>
    /// Replaced on every ShowAsync call; Close completes whichever source is current at that
    /// moment.
    /// </summary>
    private TaskCompletionSource<bool> _resultTaskCompletionSource;

    private readonly Button _positiveButton = new()
    {
        BackgroundColor = Colors.White,
        BorderColor = Colors.LightGray,
        BorderWidth = 0.5,
        CornerRadius = DeviceInfo.Platform == DevicePlatform.iOS ? 0 : 1,
        FontSize = 20,
        TextColor = MilenexColors.MilenexMainColor,
        FontFamily = MilenexFonts.BoldFont,
        FontAttributes = FontAttributes.Bold
    };

    private readonly Button _negativeButton = new()
    {
        BackgroundColor = Colors.White,
        BorderColor = Colors.LightGray,
        TextColor = Color.FromHex("#989898"),
        BorderWidth = 0.5,
        CornerRadius = DeviceInfo.Platform == DevicePlatform.iOS ? 0 : 1,
        FontSize = 20,
        FontFamily = MilenexFonts.BoldFont,
        FontAttributes = FontAttributes.Bold
    };

    public ConfirmControlBuilder(MilenexProgressConfirmControl milenexProgressConfirmControl)
    {
        _milenexProgressConfirmControl = milenexProgressConfirmControl;
    }

    internal override View Build()
    {
        // Stays hidden until ShowAsync asks for an answer; Close hides it again.
        _milenexProgressConfirmControl.IsVisible = false;

        RootGrid = new Grid
        {
            ColumnSpacing = 0,
            ColumnDefinitions =
            {
                new ColumnDefinition { Width = GridLength.Star },
                new ColumnDefinition { Width = GridLength.Star }
            }
        };

        Grid.SetColumn(_positiveButton, 0);
        Grid.SetColumn(_negativeButton, 1);

        RootGrid.Children.Add(_positiveButton);
        RootGrid.Children.Add(_negativeButton);

        RootGrid.BackgroundColor = Colors.White;

        return RootGrid;
    }

    public async Task<bool> ShowAsync(string positiveButton, string negativeButton = null)
    {
        _resultTaskCompletionSource = new TaskCompletionSource<bool>();
        _milenexProgressConfirmControl.IsVisible = true;

        // positiveButton must not be null, since ToUpper is called on it.
        _positiveButton.Text = positiveButton.ToUpper();
        // Detaching before attaching keeps exactly one subscription however often ShowAsync runs,
        // so one click completes the task and raises Closed once.
        _positiveButton.Clicked -= PositiveButtonOnClicked;
        _positiveButton.Clicked += PositiveButtonOnClicked;

        if (!string.IsNullOrEmpty(negativeButton))
        {
            // A count of one means an earlier call left only the positive button: after
            // ShowAsync("ok") the grid has no columns and one child, so ShowAsync("ok", "no")
            // recreates both star columns and puts the negative button back in column 1.
            if (RootGrid.Children.Count == 1)
            {
                if (RootGrid.ColumnDefinitions.Count == 0)
                {
                    RootGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
                    RootGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
                }

                Grid.SetColumn(_negativeButton, 1);
                RootGrid.Children.Add(_negativeButton);
            }

            _negativeButton.Text = negativeButton.ToUpper();
            _negativeButton.Clicked -= NegativeButtonOnClicked;
            _negativeButton.Clicked += NegativeButtonOnClicked;
        }
        else
        {
            // With no columns the lone positive button spans the full width.
            RootGrid.ColumnDefinitions.Clear();
            RootGrid.Children.Clear();
            RootGrid.Children.Add(_positiveButton);
        }

        return await _resultTaskCompletionSource.Task;
    }

    private async void NegativeButtonOnClicked(object? sender, EventArgs e)
    {
        Close(false);
    }

    private void PositiveButtonOnClicked(object? sender, EventArgs e)
    {
        Close(true);
    }

    /// <summary>
    /// Hides the control before completing the task, then raises the control's Closed event.
    /// </summary>
    private void Close(bool result)
    {
        _milenexProgressConfirmControl.IsVisible = false;

        _resultTaskCompletionSource.TrySetResult(result);

        _milenexProgressConfirmControl.Close();
    }
}
