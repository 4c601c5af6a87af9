using CommunityToolkit.Maui.Views;
using MILENEX.Controls.Forms.UI.Dialogs;
using MILENEX.Controls.Views.Dialogs.Configs;

namespace MILENEX.Controls.Views.Dialogs.Input;

/// <summary>
/// Popup that asks for one line of text; ShowDialogAsync returns the text, or an empty string on
/// decline or dismissal.
/// </summary>
public sealed class MilenexInputDialog : MilenexDialog, IAwaitableResultDialog<string>, IDialogConfig<InputDialogConfig>
{
    public MilenexInputDialog(InputDialogConfig config)
    {
        Config = config;
        Content = new InputDialogBuilder(this).Build();
    }

    /// <summary>
    ///     Only used internally for this control
    ///     <para> *Setting this manually <b>DOES NOT</b> work, use <see cref="ShowDialogAsync" /> instead* </para>
    /// </summary>
    public TaskCompletionSource<string> TaskCompletionSource { get; set; }

    /// <inheritdoc />
    public InputDialogConfig Config { get; }

    /// <summary>
    ///     Shows a modal dialog with a <see cref="Entry" /> and two options that the user can select. When the dialog closes,
    ///     the execution of the task continues.
    /// </summary>
    /// <param name="title">The dialog title.</param>
    /// <param name="message">The dialog message.</param>
    /// <param name="confirmButtonText">First option description.</param>
    /// <param name="declineButtonText">Second option description.</param>
    /// <param name="maxLength">Maximum amount of chars to be entered in the entry field</param>
    /// <param name="placeholder">Placeholder text for Entry Field</param>
    /// <param name="value">Initial text of the entry field</param>
    /// <param name="config">Optional dialog configuration</param>
    /// <returns>The entered text, or an empty string if the dialog was declined or dismissed</returns>
    public static async Task<string> ShowDialogAsync(string title, string message, string confirmButtonText = "Ok",
        string declineButtonText = "Cancel", int maxLength = 10, string placeholder = "", string value = "",
        InputDialogConfig config = null)
    {
        // The passed config is mutated in place: button texts, limits and texts from the
        // parameters always overwrite whatever it held.
        config ??= new InputDialogConfig();

        config.ConfirmButtonConfig ??= new DialogButtonConfig();
        config.ConfirmButtonConfig.Text = confirmButtonText;

        config.DeclineButtonConfig ??= new DialogButtonConfig();
        config.DeclineButtonConfig.Text = declineButtonText;
        config.MaxLength = maxLength;
        config.Placeholder = placeholder;
        config.Title = title;
        config.Text = value;
        config.Description = message;

        // The builder reads Config in the constructor, so all config values must be set before
        // this line.
        var inputDialog = new MilenexInputDialog(config);

        // The completion source is assigned after construction; the builder reads it lazily
        // through the dialog, so it is in place before any button can be pressed.
        inputDialog.TaskCompletionSource = new TaskCompletionSource<string>();

        // The popup's own result is ignored; the entered text comes from the completion source,
        // which the builder always completes before or on close.
        await Application.Current.MainPage.ShowPopupAsync(inputDialog);

        return await inputDialog.TaskCompletionSource.Task;
    }
}
