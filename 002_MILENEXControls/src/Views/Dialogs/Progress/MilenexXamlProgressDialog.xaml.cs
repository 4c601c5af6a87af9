/*
 * Shows a progress popup whose status, percentage bar, optional custom view and action slot are
 * driven through bindable properties. Setting ProgressStatus switches whether a tap outside can
 * dismiss the popup, and setting Progress builds the percentage label and bar into the ActionView
 * slot, updates them, and tears them down again at completion. ShowActionAsync and
 * ShowConfirmAsync put an interactive control into that same slot, hiding the separator and custom
 * content until the control's Closed event restores them. Closing goes through Closed, which
 * awaits the popup's own close before raising CloseButtonClicked.
 */
using System;
using System.Threading.Tasks;
using CommunityToolkit.Maui.Views;
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Xaml;
using Microsoft.Maui.Graphics;
using MILENEX.Controls.Views.Dialogs.Controls;
using MILENEX.Controls.Views.Progress;

namespace MILENEX.Controls.Views.Dialogs.Progress;

[XamlCompilation(XamlCompilationOptions.Compile)]
public partial class MilenexXamlProgressDialog
{
    /// <summary>
    /// Two-row grid holding the percentage label and bar; it is filled on a Progress change when
    /// empty and emptied once progress reaches 1.
    /// </summary>
    private readonly Grid _progressBarContainer;
    private readonly BoxView _seperatorBoxView;
    private readonly Label _percentageLabel;
    private readonly MilenexProgressBar _progressBar;
    private readonly Lazy<MilenexXamlActionControl> _milenexProgressActionControl;
    /// <summary>
    /// Created on the first ShowConfirmAsync call and reused by every later call.
    /// </summary>
    private readonly Lazy<MilenexXamlConfirmControl> _milenexProgressConfirmControl;

    #region Bindable Properties

    /// <summary>
    /// Each change runs OnProgressStatusChanged, which decides whether the popup is dismissable.
    /// </summary>
    public static readonly BindableProperty ProgressStatusProperty = BindableProperty.Create(nameof(ProgressStatus),
        typeof(ProgressStatus), typeof(MilenexXamlProgressDialog), null, propertyChanged: OnProgressStatusChanged);

    public static readonly BindableProperty CloseButtonEnabledProperty = BindableProperty.Create(
        nameof(CloseButtonEnabled), typeof(bool), typeof(MilenexXamlProgressDialog));

    public static readonly BindableProperty MessageProperty = BindableProperty.Create(
        nameof(Message), typeof(string), typeof(MilenexXamlProgressDialog));

    public static readonly BindableProperty TitleProperty = BindableProperty.Create(
        nameof(Title), typeof(string), typeof(MilenexXamlProgressDialog));

    public static readonly BindableProperty IsSeperatorVisibleProperty = BindableProperty.Create(
        nameof(IsSeperatorVisible), typeof(bool), typeof(MilenexXamlProgressDialog));

    public static readonly BindableProperty IsProgressBarVisibleProperty = BindableProperty.Create(
        nameof(IsProgressBarVisible), typeof(bool), typeof(MilenexXamlProgressDialog));

    public static readonly BindableProperty CustomViewProperty = BindableProperty.Create(
        nameof(CustomView), typeof(View),
        typeof(MilenexXamlProgressDialog), null, propertyChanged: OnCustomViewChanged);

    /// <summary>
    /// Progress is read as a fraction where 1 means complete; each set runs OnProgressChanged.
    /// </summary>
    public static readonly BindableProperty ProgressProperty = BindableProperty.Create(
        nameof(Progress), typeof(float), typeof(MilenexXamlProgressDialog), null, propertyChanged: OnProgressChanged);

    #endregion

    #region Property Changed

    /// <summary>
    /// Success and Error are treated as finished states: the popup becomes dismissable by tapping
    /// outside and the bar is hidden. Every other status makes the popup modal again, but does not
    /// re-show the bar; the next Progress change does that.
    /// </summary>
    private static void OnProgressStatusChanged(BindableObject bindable, object oldvalue, object newvalue)
    {
        if (bindable is not MilenexXamlProgressDialog progressDialog)
        {
            return;
        }

        if (progressDialog.ProgressStatus == ProgressStatus.Success ||
            progressDialog.ProgressStatus == ProgressStatus.Error)
        {
            progressDialog.CanBeDismissedByTappingOutsideOfPopup = true;
            progressDialog._progressBarContainer.IsVisible = false;
        }
        else
        {
            progressDialog.CanBeDismissedByTappingOutsideOfPopup = false;
        }
    }

    private static void OnCustomViewChanged(BindableObject bindable, object oldvalue, object newvalue)
    {
        if (bindable is not MilenexXamlProgressDialog progressDialog)
        {
            return;
        }

        // The separator is shown on every change, including when the custom view is set to null.
        progressDialog._seperatorBoxView.IsVisible = true;
        // A non-null View has VerticalOptions set on it before it is placed. It is pinned to the
        // bottom of row 3.
        if (progressDialog.CustomView is not null)
        {
            progressDialog.CustomView.VerticalOptions = LayoutOptions.End;
        }

        progressDialog.CustomContentView.Content = progressDialog.CustomView;
    }

    /// <summary>
    /// Shows the bar container, places it in ActionView if that slot is empty, rebuilds its two
    /// rows when they have been cleared, then writes the new value to both the label and the bar.
    /// </summary>
    private static void OnProgressChanged(BindableObject bindable, object oldvalue, object newvalue)
    {
        if (bindable is not MilenexXamlProgressDialog progressDialog)
        {
            return;
        }

        // Show the progress bar
        progressDialog._progressBarContainer.IsVisible = true;

        // Only claims an empty slot, so an action or confirm control already shown there is not
        // replaced.
        if (progressDialog.ActionView.Content is null)
        {
            progressDialog.ActionView.Content = progressDialog._progressBarContainer;
        }

        // No children means either the first update or an update after a completed run cleared the
        // grid, so the label and bar are added again.
        if (progressDialog._progressBarContainer.Children.Count == 0)
        {
            // Ten units of space separate the label row from the bar row.
            progressDialog._progressBarContainer.RowSpacing = 10;

            // Add the percentage label to the progress bar
            Grid.SetRow(progressDialog._percentageLabel, 0);
            Grid.SetRow(progressDialog._progressBar, 1);

            progressDialog._progressBarContainer.Children.Add(progressDialog._percentageLabel);
            progressDialog._progressBarContainer.Children.Add(progressDialog._progressBar);
            // This line makes the container the ActionView content again after a rebuild, unless
            // another control holds the slot.
            if (progressDialog.ActionView.Content is null ||
                progressDialog.ActionView.Content == progressDialog._progressBarContainer)
            {
                progressDialog.ActionView.Content = progressDialog._progressBarContainer;
            }
        }

        // With 0.456 the label reads "46%", since the percent format multiplies by 100 and rounds;
        // 1 gives "100%".
        var progress = progressDialog.Progress;

        // Set the percentage label
        // every value from 0 to 1 is normalized to  0% to 100%
        progressDialog._percentageLabel.Text = $"{progress:0%}";

        // Set the progress bar progress
        progressDialog._progressBar.Percentage = progress;

        // Completion hides and empties the container, so a later run starts again from the rebuild
        // branch above.
        if (progress >= 1)
        {
            progressDialog._progressBarContainer.IsVisible = false;
            progressDialog._progressBarContainer.Children.Clear();
        }
    }

    public ProgressStatus ProgressStatus
    {
        get => (ProgressStatus)GetValue(ProgressStatusProperty);
        set => SetValue(ProgressStatusProperty, value);
    }

    public bool CloseButtonEnabled
    {
        get => (bool)GetValue(CloseButtonEnabledProperty);
        set => SetValue(CloseButtonEnabledProperty, value);
    }

    public string Message
    {
        get => (string)GetValue(MessageProperty);
        set => SetValue(MessageProperty, value);
    }

    public string Title
    {
        get => (string)GetValue(TitleProperty);
        set => SetValue(TitleProperty, value);
    }

    public bool IsSeperatorVisible
    {
        get => (bool)GetValue(IsSeperatorVisibleProperty);
        set => SetValue(IsSeperatorVisibleProperty, value);
    }

    public bool IsProgressBarVisible
    {
        get => (bool)GetValue(IsProgressBarVisibleProperty);
        set => SetValue(IsProgressBarVisibleProperty, value);
    }

    public View CustomView
    {
        get => (View)GetValue(CustomViewProperty);
        set => SetValue(CustomViewProperty, value);
    }

    public float Progress
    {
        get => (float)GetValue(ProgressProperty);
        set => SetValue(ProgressProperty, value);
    }

    #endregion

    /// <summary>
    /// The child controls are created before InitializeComponent so that property callbacks fired
    /// while the markup is applied already find these readonly fields set.
    /// </summary>
    public MilenexXamlProgressDialog()
    {
        _progressBarContainer = new Grid
        {
            BackgroundColor = Colors.White,
            InputTransparent = true,
            HeightRequest = 80,
            Margin = new Thickness(0, -8, 0, 0),
            VerticalOptions = LayoutOptions.Center
        };

        _seperatorBoxView = new BoxView
        {
            BackgroundColor = Colors.LightGray,
            HeightRequest = 0.7,
            InputTransparent = true
        };

        _percentageLabel = new Label
        {
            FontFamily = MilenexFonts.BoldFont,
            TextColor = Colors.Black,
            FontSize = 14,
            InputTransparent = true,
            FontAttributes = FontAttributes.Bold,
            HorizontalOptions = LayoutOptions.Center
        };

        // Kept input transparent like the other parts so the bar never takes taps meant for the
        // popup.
        _progressBar = new MilenexProgressBar
        {
            GradientStartColor = MilenexColors.MilenexMainColor,
            GradientEndColor = MilenexColors.MilenexSecondaryColor,
            TextColor = Colors.White,
            CornerRadius = 0,
            HeightRequest = 35,
            InputTransparent = true,
            BackgroundColor = Colors.White,
            Margin = new Thickness(20, 0, 20, 0),
            AlternativeTextColor = Colors.Black,
            VerticalOptions = LayoutOptions.Center
        };

        _milenexProgressActionControl = new Lazy<MilenexXamlActionControl>(() => { return new MilenexXamlActionControl(); });

        _milenexProgressConfirmControl = new Lazy<MilenexXamlConfirmControl>(() => { return new MilenexXamlConfirmControl(); });

        InitializeComponent();
    }

    public event EventHandler CloseButtonClicked;

    /// <summary>
    /// Maps a status to its Show method; Loading is routed to ShowEndless, so ProgressStatus ends
    /// up Endless rather than Loading, and Error or an unknown value changes nothing here, leaving
    /// ShowError as the way to set Error with a title and message.
    /// </summary>
    public void SwitchStatus(ProgressStatus status)
    {
        switch (status)
        {
            case ProgressStatus.Progress:
                ShowProgress();
                break;
            case ProgressStatus.ProgressFlash:
                ShowFlashProgress();
                break;
            case ProgressStatus.Endless:
                ShowEndless();
                break;
            case ProgressStatus.Success:
                ShowSuccess();
                break;
            case ProgressStatus.Loading:
                ShowEndless();
                break;
            case ProgressStatus.Error:
            default:
                break;
        }
    }

    public void ShowEndless()
    {
        ProgressStatus = ProgressStatus.Endless;
    }

    public void ShowSuccess()
    {
        ProgressStatus = ProgressStatus.Success;
    }

    public void ShowProgress()
    {
        ProgressStatus = ProgressStatus.Progress;
    }

    public void ShowFlashProgress()
    {
        ProgressStatus = ProgressStatus.ProgressFlash;
    }

    public void ShowLoading()
    {
        ProgressStatus = ProgressStatus.Loading;
    }

    /// <summary>
    /// Title and Message are assigned before the status so the error text is already in place when
    /// the status callback hides the bar and makes the popup dismissable.
    /// </summary>
    public void ShowError(string title, string message)
    {
        Title = title;
        Message = message;
        ProgressStatus = ProgressStatus.Error;
    }

    /// <summary>
    /// Builds a fresh action control on every call and places it in ActionView, hiding the
    /// separator and any custom content while it is shown; the returned value is whatever the
    /// control's ShowAsync produces.
    /// </summary>
    public async Task<object> ShowActionAsync(string actionText, Action action)
    {
        var milenexProgressActionControl = new MilenexXamlActionControl
        {
            ActionText = actionText,
            Action = action
        };

        _seperatorBoxView.IsVisible = false;
        ActionView.IsVisible = true;

        // CustomContentView may hold no content, so only existing content is hidden.
        if (CustomContentView is not null && CustomContentView.Content is not null)
        {
            CustomContentView.Content.IsVisible = false;
        }

        ActionView.Content = milenexProgressActionControl;
        milenexProgressActionControl.Closed += MilenexProgressActionControlOnClosed;

        var result = await milenexProgressActionControl.ShowAsync(actionText, action);

        return result;
    }

    /// <summary>
    /// Runs when the action control closes, restoring the separator and custom content hidden by
    /// ShowAsyncAction's setup.
    /// </summary>
    private void MilenexProgressActionControlOnClosed(object sender, EventArgs e)
    {
        _seperatorBoxView.IsVisible = true;

        if (CustomContentView is not null && CustomContentView.Content is not null)
        {
            CustomContentView.Content.IsVisible = true;
        }

        _milenexProgressActionControl.Value.Closed -= MilenexProgressActionControlOnClosed;
    }

    /// <summary>
    /// Uses the shared confirm control; a null negative text is passed through unchanged to the
    /// control, and the result is the control's answer once its ShowAsync completes.
    /// </summary>
    public async Task<bool> ShowConfirmAsync(string positiveButton, string negative = null)
    {
        var milenexProgressConfirmControl = _milenexProgressConfirmControl.Value;

        _seperatorBoxView.IsVisible = false;
        ActionView.IsVisible = true;

        // Assigning the slot replaces whatever was there, including the progress bar container,
        // which OnProgressChanged will not put back while the slot is occupied.
        ActionView.Content = milenexProgressConfirmControl;

        if (CustomContentView is not null && CustomContentView.Content is not null)
        {
            CustomContentView.Content.IsVisible = false;
        }

        // The handler is added on every call and removes itself when the control closes, so one
        // subscription exists per open confirm.
        milenexProgressConfirmControl.Closed += MilenexProgressConfirmControlOnClosed;

        var result = await milenexProgressConfirmControl.ShowAsync(positiveButton, negative);

        return result;
    }

    /// <summary>
    /// Restores the separator and custom content hidden by ShowConfirmAsync, then detaches itself
    /// from the shared control.
    /// </summary>
    private void MilenexProgressConfirmControlOnClosed(object sender, EventArgs e)
    {
        _seperatorBoxView.IsVisible = true;

        if (CustomContentView is not null && CustomContentView.Content is not null)
        {
            CustomContentView.Content.IsVisible = true;
        }

        _milenexProgressConfirmControl.Value.Closed -= MilenexProgressConfirmControlOnClosed;
    }

    /// <summary>
    /// Awaits the popup's close before raising CloseButtonClicked, so listeners run after the popup
    /// is gone.
    /// </summary>
    internal async void Closed()
    {
        await CloseAsync();

        CloseButtonClicked?.Invoke(this, EventArgs.Empty);
    }

    /// <summary>
    /// Click handler for the close label; it only forwards to Closed.
    /// </summary>
    private void CloseLabel_OnClicked(object sender, EventArgs e)
    {
        Closed();
    }
}
