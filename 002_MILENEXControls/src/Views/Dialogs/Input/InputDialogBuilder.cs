/*
 * Lays out a text-input dialog and settles its string result. Build stacks title, optional
 * description, entry, separator and button row in a five-row grid and hooks up the entry and
 * buttons. Confirming or pressing enter sends the entry text, and declining sends an empty string.
 * Each of these sets the result on the dialog's TaskCompletionSource before closing. The Closed
 * handler then tries an empty string, so every close ends the wait without replacing an earlier
 * result.
 */
using CommunityToolkit.Maui.Core;
using LayoutAlignment = Microsoft.Maui.Primitives.LayoutAlignment;

namespace MILENEX.Controls.Views.Dialogs.Input;

internal sealed class InputDialogBuilder : DialogBuilder
{
    private readonly MilenexInputDialog _milenexInputDialog;

    private readonly Entry _entry = new();
    /// <summary>
    /// Left, top, right, bottom; applied only to tablets in portrait.
    /// </summary>
    private readonly Thickness _portraitMargin = new(200, 50, 200, 200);

    public InputDialogBuilder(MilenexInputDialog milenexInputDialog)
    {
        _milenexInputDialog = milenexInputDialog;
        _milenexInputDialog.CanBeDismissedByTappingOutsideOfPopup = _milenexInputDialog.Config.CloseWhenBackgroundIsClicked;
        _milenexInputDialog.Closed += MilenexInputDialogOnClosed;

        // Only a known platform subscribes; the Closed handler removes the subscription.
        if (DeviceInfo.Platform != DevicePlatform.Unknown)
            DeviceDisplay.MainDisplayInfoChanged += DeviceDisplayOnMainDisplayInfoChanged;
    }

    private void DeviceDisplayOnMainDisplayInfoChanged(object? sender, DisplayInfoChangedEventArgs e)
    {
        SetContainerMargin();
    }

    internal override View Build()
    {
        SetBorder(_milenexInputDialog.Config);
        SetContainer(Colors.White);
        SetTitleLabelProperties(_milenexInputDialog.Config);
        SetConfirmButtonProperties(_milenexInputDialog.Config);
        SetDeclineButtonProperties(_milenexInputDialog.Config);
        SetSeperatorProperties();
        SetEntryProperties();
        SetActionGridProperties();

        ConfirmButton.HorizontalOptions = LayoutOptions.FillAndExpand;
        ConfirmButton.Clicked += ConfirmButtonOnClicked;

        DeclineButton.HorizontalOptions = LayoutOptions.FillAndExpand;
        DeclineButton.Clicked += DeclineButtonOnClicked;

        // Rows: 0 title, 1 optional description, 2 entry, 3 separator, 4 buttons; when there is no
        // description, row 1 has no child.
        Container.RowDefinitions.Add(new RowDefinition() { Height = GridLength.Auto });
        Container.RowDefinitions.Add(new RowDefinition() { Height = GridLength.Auto });
        Container.RowDefinitions.Add(new RowDefinition() { Height = GridLength.Auto });
        Container.RowDefinitions.Add(new RowDefinition() { Height = GridLength.Auto });
        Container.RowDefinitions.Add(new RowDefinition() { Height = GridLength.Auto });

        Microsoft.Maui.Controls.Grid.SetRow(TitleLabel, 0);
        Container.Children.Add(TitleLabel);

        if (!string.IsNullOrEmpty(_milenexInputDialog.Config.Description))
        {
            SetDescriptionLabelProperties(_milenexInputDialog.Config);
            Microsoft.Maui.Controls.Grid.SetRow(DescriptionLabel, 1);
            Container.Children.Add(DescriptionLabel);
        }

        // Runs after SetEntryProperties, so on Android the placeholder is always light gray,
        // overriding both the gray default and the config color.
        if (DeviceInfo.Platform == DevicePlatform.Android)
            _entry.PlaceholderColor = Colors.LightGray;

        _entry.Completed += EntryOnCompleted;
        Microsoft.Maui.Controls.Grid.SetRow(_entry, 2);
        Container.Children.Add(_entry);

        Microsoft.Maui.Controls.Grid.SetRow(SeperatorBoxView, 3);
        Container.Children.Add(SeperatorBoxView);

        Microsoft.Maui.Controls.Grid.SetRow(ActionButtonGrid, 4);
        Container.Children.Add(ActionButtonGrid);

        Container.RowSpacing = 15;
        Border.Content = Container;
        // Aligns the popup at the end of both axes, with the content 320 units wide.
        _milenexInputDialog.VerticalOptions = LayoutAlignment.End;
        _milenexInputDialog.HorizontalOptions = LayoutAlignment.End;
        Container.WidthRequest = 320;

        return Border;
    }

    private async void EntryOnCompleted(object? sender, EventArgs e)
    {
        // Null text becomes an empty string, so the result is never null.
        await CloseAsync(!string.IsNullOrEmpty(_entry.Text) ? _entry.Text : string.Empty);
    }

    /// <summary>
    /// Tablets in portrait keep a deeper bottom margin; every other case takes the dialog margin of
    /// the device type.
    /// </summary>
    private void SetContainerMargin()
    {
        if (Container is null)
            return;

        Container.Margin = DeviceInfo.Idiom == DeviceIdiom.Tablet && DeviceDisplay.MainDisplayInfo.Orientation == DisplayOrientation.Portrait
            ? _portraitMargin
            : MilenexDialogStyles.DialogContainerMargin;
    }

    private void SetEntryProperties()
    {
        _entry.Placeholder = _milenexInputDialog.Config.Placeholder;
        _entry.Margin = new Thickness(0, 10, 0, 10);
        _entry.BackgroundColor = Colors.White;
        _entry.FontFamily = _milenexInputDialog.Config.FontFamily;
        _entry.HeightRequest = 45;
        _entry.Text = _milenexInputDialog.Config.Text;
        _entry.TextColor = Colors.Black;
        _entry.PlaceholderColor = Colors.Gray;
        _entry.MaxLength = _milenexInputDialog.Config.MaxLength;

        // Gray stays unless a placeholder is configured; an empty placeholder has nothing to
        // color.
        if (!string.IsNullOrEmpty(_milenexInputDialog.Config.Placeholder))
            _entry.PlaceholderColor = _milenexInputDialog.Config.PlaceholderTextColor;

        _entry.VerticalOptions = LayoutOptions.Center;
        _entry.HorizontalTextAlignment = TextAlignment.Center;
        _entry.FontSize = 21;
    }

    private async void DeclineButtonOnClicked(object? sender, EventArgs e)
    {
        if (DeviceInfo.Platform == DevicePlatform.UWP)
            FocusButton(DeclineButton);

        await CloseAsync("");
    }

    private async void ConfirmButtonOnClicked(object? sender, EventArgs e)
    {
        if (DeviceInfo.Platform == DevicePlatform.UWP)
            FocusButton(ConfirmButton);

        await CloseAsync(!string.IsNullOrEmpty(_entry.Text) ? _entry.Text : string.Empty);
    }

    /// <summary>
    /// Setting the result before closing puts it in place ahead of the Closed handler, whose
    /// empty-string TrySetResult is then ignored.
    /// </summary>
    private async Task CloseAsync(string result = "")
    {
        _milenexInputDialog.TaskCompletionSource?.TrySetResult(result);

        await _milenexInputDialog.CloseAsync();
    }

    /// <summary>
    /// Handles closes that bypass CloseAsync, such as a tap outside when dismissal is allowed, by
    /// completing with an empty string.
    /// </summary>
    private void MilenexInputDialogOnClosed(object? sender, PopupClosedEventArgs e)
    {
        DeviceDisplay.MainDisplayInfoChanged -= DeviceDisplayOnMainDisplayInfoChanged;
        _milenexInputDialog.TaskCompletionSource?.TrySetResult(string.Empty);
    }
}
