/*
 * Hosts a progress popup whose visible content is built by a builder that is handed this dialog,
 * so the dialog's state lives in its bindable properties and the status methods only change
 * ProgressStatus for the built content to react to. Closing goes through Closed, which closes the
 * popup, stops the builder's animation and then raises CloseButtonClicked. Action and confirm
 * prompts are passed on to the same builder and their results are returned unchanged.
 */
using System;
using System.Threading.Tasks;
using Microsoft.Maui.Controls.Shapes;
using Microsoft.Maui.Graphics;
using MILENEX.Controls.Views.Dialogs;
using MILENEX.Controls.Views.Dialogs.Progress;
using Button = Microsoft.Maui.Controls.Button;
using Grid = Microsoft.Maui.Controls.Grid;
using View = Microsoft.Maui.Controls.View;

namespace MILENEX.Controls.Views.Dialogs.Progress;

/// <summary>
/// Popup dialog whose content is produced by MilenexProgressDialogBuilder; the status, title,
/// message and progress values are bindable properties, so the built content can bind to them and
/// follow changes.
/// </summary>
public sealed class MilenexProgressDialog : MilenexDialog
{
    /// <summary>
    /// Kept after construction because Closed stops its animation and the two prompt methods call
    /// into it.
    /// </summary>
    private readonly MilenexProgressDialogBuilder _progressDialogBuilder;

    public MilenexProgressDialog()
    {
        // A tap outside the popup will not dismiss it.
        CanBeDismissedByTappingOutsideOfPopup = false;
        // The builder receives this instance before Build runs, so the content it returns can bind
        // to the properties declared below; that content becomes the popup's Content.
        _progressDialogBuilder = new MilenexProgressDialogBuilder(this);
        Content = _progressDialogBuilder.Build();
    }
    
    public event EventHandler CloseButtonClicked;

    /// <summary>
    /// Declared async void, so callers cannot await it or catch a failure from CloseAsync. The
    /// close is awaited first, so the animation stops and CloseButtonClicked handlers run only
    /// after the popup has closed.
    /// </summary>
    internal async void Closed()
    {
        await CloseAsync();
        _progressDialogBuilder?.StopAnimation();
        CloseButtonClicked?.Invoke(this, EventArgs.Empty);
    }

    /// <summary>
    /// No default value is given, so each property here starts at its type's default: false for the
    /// bools, null for the strings and view, and 0 for Progress.
    /// </summary>
    public static readonly BindableProperty ProgressStatusProperty =
    BindableProperty.Create(
        nameof(ProgressStatus),
        typeof(ProgressStatus),
        typeof(MilenexProgressDialog));

    public ProgressStatus ProgressStatus
    {
        get => (ProgressStatus)GetValue(ProgressStatusProperty);
        set => SetValue(ProgressStatusProperty, value);
    }

    public static readonly BindableProperty CloseButtonEnabledProperty = 
        BindableProperty.Create(
            nameof(CloseButtonEnabled),
            typeof(bool),
            typeof(MilenexProgressDialog));

    public bool CloseButtonEnabled
    {
        get => (bool)GetValue(CloseButtonEnabledProperty);
        set => SetValue(CloseButtonEnabledProperty, value);
    }

    public static readonly BindableProperty MessageProperty = 
        BindableProperty.Create(
            nameof(Message),
            typeof(string),
            typeof(MilenexProgressDialog));

    public string Message
    {
        get => (string)GetValue(MessageProperty);
        set => SetValue(MessageProperty, value);
    }

    public static readonly BindableProperty TitleProperty = 
        BindableProperty.Create(
            nameof(Title),
            typeof(string),
            typeof(MilenexProgressDialog));

    public string Title
    {
        get => (string)GetValue(TitleProperty);
        set => SetValue(TitleProperty, value);
    }

    public static readonly BindableProperty IsSeperatorVisibleProperty = 
        BindableProperty.Create(
            nameof(IsSeperatorVisible),
            typeof(bool),
            typeof(MilenexProgressDialog));

    public bool IsSeperatorVisible
    {
        get => (bool)GetValue(IsSeperatorVisibleProperty);
        set => SetValue(IsSeperatorVisibleProperty, value);
    }

    public static readonly BindableProperty IsProgressBarVisibleProperty = 
        BindableProperty.Create(
            nameof(IsProgressBarVisible),
            typeof(bool),
            typeof(MilenexProgressDialog));

    public bool IsProgressBarVisible
    {
        get => (bool)GetValue(IsProgressBarVisibleProperty);
        set => SetValue(IsProgressBarVisibleProperty, value);
    }

    public static readonly BindableProperty CustomViewProperty = 
        BindableProperty.Create(
            nameof(CustomView),
            typeof(View),
            typeof(MilenexProgressDialog));

    public View CustomView
    {
        get => (View)GetValue(CustomViewProperty);
        set => SetValue(CustomViewProperty, value);
    }

    /// <summary>
    /// No validation or coercion is set, so any float, including negatives, reaches the bound
    /// content as given.
    /// </summary>
    public static readonly BindableProperty ProgressProperty = 
        BindableProperty.Create(
            nameof(Progress),
            typeof(float),
            typeof(MilenexProgressDialog));

    public float Progress
    {
        get => (float)GetValue(ProgressProperty);
        set => SetValue(ProgressProperty, value);
    }
    
    /// <summary>
    /// Loading is routed to ShowEndless, so SwitchStatus(Loading) sets Endless, whereas ShowLoading
    /// sets Loading. Error and any unlisted value leave ProgressStatus unchanged; ShowError is the
    /// method that sets Error.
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
    /// Title and Message are assigned before the status changes, so content reacting to Error
    /// already sees the new text.
    /// </summary>
    public void ShowError(string title, string message)
    {
        Title = title;
        Message = message;
        ProgressStatus = ProgressStatus.Error;
    }

    /// <summary>
    /// The builder's result is returned as is; what it holds depends on the builder's prompt.
    /// </summary>
    public async Task<object> ShowActionAsync(string actionText, Action action)
    {
        var result = await _progressDialogBuilder.ShowActionAsync(actionText, action);
        return result;
    }
    
    /// <summary>
    /// negative defaults to null and is forwarded unchanged; the returned bool comes straight from
    /// the builder.
    /// </summary>
    public async Task<bool> ShowConfirmAsync(string positiveButton, string negative=null)
    {
        var result = await _progressDialogBuilder.ShowConfirmAsync(positiveButton, negative);
        return result;
    }
}
