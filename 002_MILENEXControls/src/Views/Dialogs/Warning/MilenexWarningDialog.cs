/*
 * A popup that shows a warning whose single confirm button unlocks after a countdown. The static
 * ShowDialogAsync fills the config, builds the view through WarningDialogBuilder, shows the popup
 * and returns true once the user confirms.
 */
using CommunityToolkit.Maui.Views;
using MILENEX.Controls.Views.Dialogs.Configs;
using MILENEX.Controls.Forms.UI.Dialogs;

namespace MILENEX.Controls.Views.Dialogs.Warning;

public class MilenexWarningDialog : MilenexDialog, IAwaitableResultDialog<bool>, IDialogConfig<WarningDialogConfig>
{
    private MilenexWarningDialog(WarningDialogConfig config)
    {
        Config = config;
        Content = new WarningDialogBuilder(this).Build();
    }

    public TaskCompletionSource<bool> TaskCompletionSource { get; set; }
    public WarningDialogConfig Config { get; }

    public static async Task<bool> ShowDialogAsync(string title, string message, string confirmButtonText,
        WarningDialogConfig? config = null)
    {
        // A config passed in is changed in place: its title, description and confirm button text
        // are overwritten with the arguments.
        config ??= new WarningDialogConfig();
        config.ConfirmButtonConfig ??= new DialogButtonConfig();

        config.ConfirmButtonConfig.Text = confirmButtonText;
        config.Title = title;
        config.Description = message;

        var warningDialog = new MilenexWarningDialog(config)
        {
            TaskCompletionSource = new TaskCompletionSource<bool>(),
        };
        // The builder sets the completion source's result before it closes the popup, so the
        // following await finishes at once.
        await Application.Current.MainPage.ShowPopupAsync<MilenexWarningDialog>(warningDialog);
        var result = await warningDialog.TaskCompletionSource.Task;
        return result;
    }
}
