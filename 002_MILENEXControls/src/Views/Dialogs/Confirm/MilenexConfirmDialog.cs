/*
 * A public confirm popup. The constructor stores the config and builds its content through
 * ConfirmDialogBuilder. ShowDialogAsync fills in the config, shows the popup on the main page and
 * then awaits the task that the builder's buttons complete, returning true for confirm and false
 * for decline.
 */
using CommunityToolkit.Maui.Views;
using MILENEX.Controls.Forms.UI.Dialogs;
using MILENEX.Controls.Views.Dialogs.Configs;

namespace MILENEX.Controls.Views.Dialogs.Confirm;

public sealed class MilenexConfirmDialog : MilenexDialog, IAwaitableResultDialog<bool>, IDialogConfig<ConfirmDialogConfig>
{
    public MilenexConfirmDialog(ConfirmDialogConfig config)
    {
        Config = config;
        Content = new ConfirmDialogBuilder(this).Build();
    }

    /// <summary>
    /// This must be assigned before a button is clicked, because the builder's close handler sets
    /// its result. ShowDialogAsync assigns a fresh one for each dialog.
    /// </summary>
    public TaskCompletionSource<bool> TaskCompletionSource { get; set; }
    public ConfirmDialogConfig Config { get; }

    public static async Task<bool> ShowDialogAsync(string title, string message, string confirmButtonText, string declineButtonText, ConfirmDialogConfig? config = null)
    {
        // A config passed in by the caller is changed in place: its title, description and button
        // texts are overwritten with the arguments.
        config ??= new ConfirmDialogConfig();
        config.ConfirmButtonConfig ??= new DialogButtonConfig();
        config.ConfirmButtonConfig.Text = confirmButtonText;
        config.DeclineButtonConfig ??= new DialogButtonConfig();
        config.DeclineButtonConfig.Text = declineButtonText;

        config.Title = title;
        config.Description = message;

        var confirmDialog = new MilenexConfirmDialog(config) { TaskCompletionSource = new TaskCompletionSource<bool>() };
        await Application.Current.MainPage.ShowPopupAsync<MilenexConfirmDialog>(confirmDialog);
        // Awaiting the popup and then this task returns the button choice recorded by
        // ConfirmDialogBuilder.CloseAsync.
        var result = await confirmDialog.TaskCompletionSource.Task;
        return result;
    }
}
