/*
 * A yes/no confirmation popup built on the Community Toolkit Popup, whose title, message and
 * button captions are bindable properties for its XAML. ShowDialogAsync creates the popup, shows
 * it over the application's main page and then awaits TaskCompletionSource. Each button handler
 * closes the popup through CloseAsync, which completes that task with true for confirm or false
 * for decline.
 */
using System.Diagnostics.CodeAnalysis;
using CommunityToolkit.Maui.Views;
using MILENEX.Controls.Views.Dialogs.Configs;

namespace MILENEX.Controls.Views.Dialogs.Confirm;

public partial class MilenexXamlConfirmDialog : Popup
{
    /// <summary>
    /// Assigned by ShowDialogAsync. CloseAsync completes it, so a dialog created any other way must
    /// set it before a button is tapped.
    /// </summary>
    public TaskCompletionSource<bool> TaskCompletionSource { get; set; }

    public static readonly BindableProperty
        MessageProperty = BindableProperty.Create(nameof(Message), typeof(string), typeof(MilenexXamlConfirmDialog));

    public string Message
    {
        get => (string)GetValue(MessageProperty);
        set => SetValue(MessageProperty, value);
    }
    public static readonly BindableProperty
        TitleProperty = BindableProperty.Create(nameof(Title), typeof(string), typeof(MilenexXamlConfirmDialog));

    public string Title
    {
        get => (string)GetValue(TitleProperty);
        set => SetValue(TitleProperty, value);
    }

    public static readonly BindableProperty
        ConfirmButtonTextProperty = BindableProperty.Create(nameof(ConfirmButtonText), typeof(string), typeof(MilenexXamlConfirmDialog));

    public string ConfirmButtonText
    {
        get => (string)GetValue(ConfirmButtonTextProperty);
        set => SetValue(ConfirmButtonTextProperty, value);
    }

    public static readonly BindableProperty
        DeclineButtonTextProperty = BindableProperty.Create(nameof(DeclineButtonText), typeof(string), typeof(MilenexXamlConfirmDialog));

    public string DeclineButtonText
    {
        get => (string)GetValue(DeclineButtonTextProperty);
        set => SetValue(DeclineButtonTextProperty, value);
    }

    public MilenexXamlConfirmDialog()
    {
        InitializeComponent();
    }
    
    public static async Task<bool> ShowDialogAsync(string title, string message,
        string confirmButtonText, string declineButtonText, ConfirmDialogConfig? config = null)
    {
        // A caller-supplied config is changed in place: missing button configs are created, and
        // the texts, title and description are overwritten with the arguments.
        config ??= new ConfirmDialogConfig();
        config.ConfirmButtonConfig ??= new DialogButtonConfig();
        config.ConfirmButtonConfig.Text = confirmButtonText;
        config.DeclineButtonConfig ??= new DialogButtonConfig(); 
        config.DeclineButtonConfig.Text = declineButtonText;
        config.Title = title;
        config.Description = message;

        var confirmDialog = new MilenexXamlConfirmDialog
        {
            TaskCompletionSource = new TaskCompletionSource<bool>(),
            Title = title,
            Message = message,
            ConfirmButtonText = confirmButtonText,
            DeclineButtonText = declineButtonText
        };

        await global::Microsoft.Maui.Controls.Application.Current.MainPage.ShowPopupAsync(confirmDialog);
        // Yields the value passed to CloseAsync by whichever button handler ran first.
        var result = await confirmDialog.TaskCompletionSource.Task;
        return result;
    }

    /// <summary>
    /// Event handlers must return void, so the await inside cannot report to a caller.
    /// </summary>
    private async void DeclineButtonOnClicked(object? sender, EventArgs e)
    {
        await this.CloseAsync(false);
    }

    private async void ConfirmButtonOnClicked(object? sender, EventArgs e)
    {
        await this.CloseAsync(true);
    }

    /// <summary>
    /// The popup is dismissed before the result is published. TrySetResult keeps the first result,
    /// so a second tap does not throw.
    /// </summary>
    private async Task CloseAsync(bool result)
    {
        await base.CloseAsync();
        TaskCompletionSource.TrySetResult(result);
    }
}
