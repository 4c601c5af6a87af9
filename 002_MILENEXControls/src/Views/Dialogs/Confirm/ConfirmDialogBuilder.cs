/*
 * Builds the visual content of a confirm dialog: a border wrapping a white four-row grid that
 * holds the title, an optional scrollable description, a separator and a row of action buttons.
 * Build returns that border for the dialog to use as its content. Each button closes the popup and
 * then completes the dialog's TaskCompletionSource, with true for confirm and false for decline.
 * The layout helpers and shared views come from the DialogBuilder base class and are configured
 * from the dialog's Config.
 */
using LayoutAlignment = Microsoft.Maui.Primitives.LayoutAlignment;
using MILENEX.Controls.Views.Dialogs.Configs;

namespace MILENEX.Controls.Views.Dialogs.Confirm;

internal sealed class ConfirmDialogBuilder : DialogBuilder
{
    private readonly MilenexConfirmDialog _milenexConfirmDialog;

    public ConfirmDialogBuilder
    (MilenexConfirmDialog milenexConfirmDialog)
    {
        _milenexConfirmDialog = milenexConfirmDialog;
        // Tapping outside the popup is turned off, so the two buttons are the only path in this
        // code that completes the dialog's TaskCompletionSource.
        milenexConfirmDialog.CanBeDismissedByTappingOutsideOfPopup = false;
    }

    internal override View Build()
    {
        SetBorder(_milenexConfirmDialog.Config);
        SetContainer(Colors.White);
        SetTitleLabelProperties(_milenexConfirmDialog.Config);
        SetConfirmButtonProperties(_milenexConfirmDialog.Config);
        SetDeclineButtonProperties(_milenexConfirmDialog.Config);
        SetSeperatorProperties();
        SetActionGridProperties();

        ConfirmButton.HorizontalOptions = LayoutOptions.FillAndExpand;
        ConfirmButton.Clicked += ConfirmButtonOnClicked;
        
        DeclineButton.HorizontalOptions = LayoutOptions.FillAndExpand;
        DeclineButton.Clicked += DeclineButtonOnClicked;

        // There are four auto-height rows: 0 for the title, 1 for the description, 2 for the
        // separator and 3 for the buttons. Row 1 stays empty when there is no description.
        Container.RowDefinitions.Add(new RowDefinition { Height= GridLength.Auto });
        Container.RowDefinitions.Add(new RowDefinition { Height= GridLength.Auto });
        Container.RowDefinitions.Add(new RowDefinition { Height= GridLength.Auto });
        Container.RowDefinitions.Add(new RowDefinition { Height= GridLength.Auto });
        Container.RowSpacing = 15;

        Grid.SetRow(TitleLabel, 0);
        Container.Children.Add(TitleLabel);

        // The description is added only when it is non-empty. It sits in a ScrollView so that long
        // text scrolls instead of stretching the dialog.
        if (!string.IsNullOrEmpty(_milenexConfirmDialog.Config.Description))
        {
            var scrollView = new ScrollView();
            SetDescriptionLabelProperties(_milenexConfirmDialog.Config);
            scrollView.Content = DescriptionLabel;
            Grid.SetRow(scrollView, 1);
            Container.Children.Add(scrollView);
        }

        Grid.SetRow(SeperatorBoxView, 2);
        Container.Children.Add(SeperatorBoxView);

        Grid.SetRow(ActionButtonGrid, 3);
        Container.Children.Add(ActionButtonGrid);

        // On the UWP platform, the confirm button starts with focus.
        if (DeviceInfo.Platform == DevicePlatform.UWP)
        {
            FocusButton(ConfirmButton);
        }

        Border.Content = Container;
        _milenexConfirmDialog.VerticalOptions = LayoutAlignment.Center;
        _milenexConfirmDialog.HorizontalOptions = LayoutAlignment.Center;

        Container.WidthRequest = 320;
        
        return Border;
    }

    private async void DeclineButtonOnClicked(object? sender, EventArgs e)
    {
        if (DeviceInfo.Platform == DevicePlatform.UWP)
        {
            FocusButton(DeclineButton);
        }

        await CloseAsync(false);
    }

    private async void ConfirmButtonOnClicked(object? sender, EventArgs e)
    {
        if (DeviceInfo.Platform == DevicePlatform.UWP)
        {
            FocusButton(ConfirmButton);
        }

        await CloseAsync(true);
    }

    /// <summary>
    /// The popup is closed first and the result is set afterwards, so the awaiting ShowDialogAsync
    /// resumes only after the popup is gone. TrySetResult returns false instead of throwing if a
    /// result was already set.
    /// </summary>
    private async Task CloseAsync(bool result)
    {
        await _milenexConfirmDialog.CloseAsync();
        _milenexConfirmDialog.TaskCompletionSource.TrySetResult(result);
    }
}
